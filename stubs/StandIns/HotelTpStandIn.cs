// Stand-in for the hotel TP service (HotelTpService): keeps the TP records in memory and numbers them.
using System.Collections.Generic;
using System.ServiceModel;
using Rensaren.HotelTPService;

namespace StandIns
{
    public class HotelTpStandIn : HotelTpService
    {
        readonly List<hotelTpVO> records = new List<hotelTpVO>();
        long lastTpid;

        public queryHotelTpResponse1 queryHotelTp(queryHotelTp1 request)
        {
            var corpcode = request.queryHotelTp.arg0?.corpcode;
            var found = records.FindAll(r => string.IsNullOrEmpty(corpcode) || r.corpcode == corpcode);
            return new queryHotelTpResponse1 { queryHotelTpResponse = new queryHotelTpResponse { @return = found.ToArray() } };
        }

        public createHotelTpResponse1 createHotelTp(createHotelTp1 request)
        {
            var record = request.createHotelTp.arg0;
            record.tpid = ++lastTpid;
            records.Add(record);
            return new createHotelTpResponse1 { createHotelTpResponse = new createHotelTpResponse() };
        }

        public modifyHotelTpResponse1 modifyHotelTp(modifyHotelTp1 request)
        {
            records[IndexOf(request.modifyHotelTp.arg0.tpid)] = request.modifyHotelTp.arg0;
            return new modifyHotelTpResponse1 { modifyHotelTpResponse = new modifyHotelTpResponse() };
        }

        public deleteHotelTpResponse1 deleteHotelTp(deleteHotelTp1 request)
        {
            records.RemoveAt(IndexOf(request.deleteHotelTp.arg0));
            return new deleteHotelTpResponse1 { deleteHotelTpResponse = new deleteHotelTpResponse() };
        }

        int IndexOf(long tpid)
        {
            var index = records.FindIndex(r => r.tpid == tpid);
            if (index < 0)
            {
                var why = "no hotel TP record with tpid " + tpid;
                throw new FaultException<BaseUIServiceException>(new BaseUIServiceException { message = why }, why);
            }
            return index;
        }
    }
}
