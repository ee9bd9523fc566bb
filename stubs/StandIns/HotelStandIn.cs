// Stand-in for the hotel sale-order service (IHotel): keeps the orders in memory, one per sino.
using System;
using System.Collections.Generic;
using Rensaren.HotelService;

namespace StandIns
{
    public class HotelStandIn : IHotel
    {
        readonly List<HotelSaleOrder> orders = new List<HotelSaleOrder>();

        public queryBySourceNOResponse queryBySourceNO(queryBySourceNO request)
        {
            return new queryBySourceNOResponse { HotelSaleOrderQueryResponse = Query(o => o.sourceNO == request.sourceNO) };
        }

        public queryBySinoResponse queryBySino(queryBySino request)
        {
            return new queryBySinoResponse { HotelSaleOrderQueryResponse = Query(o => o.sino == request.sino) };
        }

        public queryBySonoResponse queryBySono(queryBySono request)
        {
            return new queryBySonoResponse { HotelSaleOrderQueryResponse = Query(o => o.sono == request.sono) };
        }

        public saveOrUpdateResponse saveOrUpdate(saveOrUpdate request)
        {
            var order = request.hotelSaleOrder;
            if (string.IsNullOrEmpty(order?.sino))
            {
                return new saveOrUpdateResponse { Response = new Response { code = "1", message = "a hotel sale order needs a sino" } };
            }
            orders.RemoveAll(o => o.sino == order.sino);
            orders.Add(order);
            return new saveOrUpdateResponse { Response = new Response { code = "0", message = "saved" } };
        }

        HotelSaleOrderQueryResponse Query(Predicate<HotelSaleOrder> match)
        {
            var found = orders.FindAll(match);
            return new HotelSaleOrderQueryResponse { code = "0", message = found.Count + " found", hotelSaleOrder = found.ToArray() };
        }
    }
}
