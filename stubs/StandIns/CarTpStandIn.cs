// Stand-in for the car TP service (CarTpService): keeps the TP records in memory and numbers them.
using System.Collections.Generic;
using System.ServiceModel;
using Rensaren.CarTPService;

namespace StandIns
{
    public class CarTpStandIn : CarTpService
    {
        readonly List<carTpVO> records = new List<carTpVO>();
        long lastTpid;

        public queryCarTpVOByParasResponse1 queryCarTpVOByParas(queryCarTpVOByParas1 request)
        {
            var corpcode = request.queryCarTpVOByParas.arg0?.corpcode;
            var found = records.FindAll(r => string.IsNullOrEmpty(corpcode) || r.corpcode == corpcode);
            return new queryCarTpVOByParasResponse1 { queryCarTpVOByParasResponse = new queryCarTpVOByParasResponse { @return = found.ToArray() } };
        }

        public addCarTpResponse1 addCarTp(addCarTp1 request)
        {
            var record = request.addCarTp.arg0;
            record.tpid = ++lastTpid;
            records.Add(record);
            return new addCarTpResponse1 { addCarTpResponse = new addCarTpResponse() };
        }

        public modifyTpResponse1 modifyTp(modifyTp1 request)
        {
            records[IndexOf(request.modifyTp.arg0.tpid)] = request.modifyTp.arg0;
            return new modifyTpResponse1 { modifyTpResponse = new modifyTpResponse() };
        }

        public deleteTpResponse1 deleteTp(deleteTp1 request)
        {
            records.RemoveAt(IndexOf(request.deleteTp.arg0));
            return new deleteTpResponse1 { deleteTpResponse = new deleteTpResponse() };
        }

        int IndexOf(long tpid)
        {
            var index = records.FindIndex(r => r.tpid == tpid);
            if (index < 0)
            {
                var why = "no car TP record with tpid " + tpid;
                throw new FaultException<BaseUIServiceException>(new BaseUIServiceException { message = why }, why);
            }
            return index;
        }
    }
}
