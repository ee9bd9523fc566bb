// Stand-in for the car rental sale-order service (ICarrental): keeps the orders in memory, one per sino.
using System;
using System.Collections.Generic;
using Rensaren.CarService;

namespace StandIns
{
    public class CarrentalStandIn : ICarrental
    {
        readonly List<CarSaleOrder> orders = new List<CarSaleOrder>();

        public queryCarrentalBySourceNOResponse queryCarrentalBySourceNO(queryCarrentalBySourceNO request)
        {
            return new queryCarrentalBySourceNOResponse { CarSaleOrderQueryResponse = Query(o => o.sourceNO == request.sourceNO) };
        }

        public queryCarrentalBySinoResponse queryCarrentalBySino(queryCarrentalBySino request)
        {
            return new queryCarrentalBySinoResponse { CarSaleOrderQueryResponse = Query(o => o.sino == request.sino) };
        }

        public queryCarrentalBySonoResponse queryCarrentalBySono(queryCarrentalBySono request)
        {
            return new queryCarrentalBySonoResponse { CarSaleOrderQueryResponse = Query(o => o.sono == request.sono) };
        }

        public saveOrUpdateResponse saveOrUpdate(saveOrUpdate request)
        {
            var order = request.carSaleOrder;
            if (string.IsNullOrEmpty(order?.sino))
            {
                return new saveOrUpdateResponse { Response = new Response { code = "1", message = "a car sale order needs a sino" } };
            }
            orders.RemoveAll(o => o.sino == order.sino);
            orders.Add(order);
            return new saveOrUpdateResponse { Response = new Response { code = "0", message = "saved" } };
        }

        CarSaleOrderQueryResponse Query(Predicate<CarSaleOrder> match)
        {
            var found = orders.FindAll(match);
            return new CarSaleOrderQueryResponse { code = "0", message = found.Count + " found", carSaleOrder = found.ToArray() };
        }
    }
}
