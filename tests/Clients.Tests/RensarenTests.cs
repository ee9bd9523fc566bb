using System.ServiceModel;
using Rensaren.CarService;
using Rensaren.CarTPService;
using Rensaren.HotelService;
using Rensaren.HotelTPService;
using Xunit;

namespace Clients.Tests
{
    public class RensarenTests
    {
        [Fact]
        public void CarRentalSavesQueriesAndUpdatesBySino()
        {
            using (var standIn = new StandIn())
            {
                var car = standIn.Channel<ICarrental>("CarService");
                var order = new CarSaleOrder { sono = "SO1", sino = "SI1", sourceNO = "SRC1" };

                // A code of "0" means the order was accepted.
                Assert.Equal("0", car.saveOrUpdate(new Rensaren.CarService.saveOrUpdate { carSaleOrder = order }).Response.code);
                // The same order must be found by each of its three keys.
                Assert.Equal("SI1", Assert.Single(car.queryCarrentalBySono(new queryCarrentalBySono { sono = "SO1" }).CarSaleOrderQueryResponse.carSaleOrder).sino);
                Assert.Equal("SO1", Assert.Single(car.queryCarrentalBySino(new queryCarrentalBySino { sino = "SI1" }).CarSaleOrderQueryResponse.carSaleOrder).sono);
                Assert.Equal("SO1", Assert.Single(car.queryCarrentalBySourceNO(new queryCarrentalBySourceNO { sourceNO = "SRC1" }).CarSaleOrderQueryResponse.carSaleOrder).sono);

                order.sourceNO = "SRC2";
                // Saving again with the same sino updates the stored order: the query still finds
                // a single order, now with SRC2.
                car.saveOrUpdate(new Rensaren.CarService.saveOrUpdate { carSaleOrder = order });
                Assert.Equal("SRC2", Assert.Single(car.queryCarrentalBySono(new queryCarrentalBySono { sono = "SO1" }).CarSaleOrderQueryResponse.carSaleOrder).sourceNO);

                // An order with only a sono and no sino is refused with a non-"0" code.
                var refused = car.saveOrUpdate(new Rensaren.CarService.saveOrUpdate { carSaleOrder = new CarSaleOrder { sono = "SO2" } }).Response;
                Assert.NotEqual("0", refused.code);
                // The refused order is not stored; no match gives a null array rather than an
                // empty one.
                Assert.Null(car.queryCarrentalBySono(new queryCarrentalBySono { sono = "SO2" }).CarSaleOrderQueryResponse.carSaleOrder);
            }
        }

        [Fact]
        public void HotelSavesQueriesAndUpdatesBySino()
        {
            using (var standIn = new StandIn())
            {
                var hotel = standIn.Channel<IHotel>("HotelService");
                // bookstatus is stored along with the keys, so a change to it can be read back.
                var order = new HotelSaleOrder { sono = "SO1", sino = "SI1", sourceNO = "SRC1", bookstatus = Hotelbookstatus.CON };

                Assert.Equal("0", hotel.saveOrUpdate(new Rensaren.HotelService.saveOrUpdate { hotelSaleOrder = order }).Response.code);
                Assert.Equal(Hotelbookstatus.CON, Assert.Single(hotel.queryBySono(new queryBySono { sono = "SO1" }).HotelSaleOrderQueryResponse.hotelSaleOrder).bookstatus);
                Assert.Equal("SO1", Assert.Single(hotel.queryBySino(new queryBySino { sino = "SI1" }).HotelSaleOrderQueryResponse.hotelSaleOrder).sono);
                Assert.Equal("SO1", Assert.Single(hotel.queryBySourceNO(new queryBySourceNO { sourceNO = "SRC1" }).HotelSaleOrderQueryResponse.hotelSaleOrder).sono);

                order.bookstatus = Hotelbookstatus.CAN;
                // Saving the changed local object again replaces the stored status: CON becomes
                // CAN, still under a single order.
                hotel.saveOrUpdate(new Rensaren.HotelService.saveOrUpdate { hotelSaleOrder = order });
                Assert.Equal(Hotelbookstatus.CAN, Assert.Single(hotel.queryBySino(new queryBySino { sino = "SI1" }).HotelSaleOrderQueryResponse.hotelSaleOrder).bookstatus);

                // Without a sino the hotel order is refused, as for car rental; whether it is
                // stored is not checked here.
                var refused = hotel.saveOrUpdate(new Rensaren.HotelService.saveOrUpdate { hotelSaleOrder = new HotelSaleOrder { sono = "SO2" } }).Response;
                Assert.NotEqual("0", refused.code);
            }
        }

        [Fact]
        public void CarTpAddsQueriesModifiesAndDeletes()
        {
            using (var standIn = new StandIn())
            {
                var tp = standIn.Channel<CarTpService>("CarTPService");
                tp.addCarTp(new addCarTp1 { addCarTp = new addCarTp { arg0 = new carTpVO { corpcode = "C1", tpname = "first" } } });
                // The second corp's record is there to show that the query filters by corp.
                tp.addCarTp(new addCarTp1 { addCarTp = new addCarTp { arg0 = new carTpVO { corpcode = "C2", tpname = "other" } } });
                // baseQueryParasVO is qualified because the HotelTPService namespace defines the
                // same name; the query object is reused for every lookup below.
                var query = new queryCarTpVOByParas1 { queryCarTpVOByParas = new queryCarTpVOByParas { arg0 = new Rensaren.CarTPService.baseQueryParasVO { corpcode = "C1" } } };

                // Single shows C2's record is excluded; the record read back carries the tpid the
                // service assigned.
                var added = Assert.Single(tp.queryCarTpVOByParas(query).queryCarTpVOByParasResponse.@return);
                added.tpname = "renamed";
                // modifyTp finds the record by the tpid it carries.
                tp.modifyTp(new modifyTp1 { modifyTp = new modifyTp { arg0 = added } });
                Assert.Equal("renamed", Assert.Single(tp.queryCarTpVOByParas(query).queryCarTpVOByParasResponse.@return).tpname);

                tp.deleteTp(new deleteTp1 { deleteTp = new deleteTp { arg0 = added.tpid } });
                // Once its only record is deleted, the corp's query answers null.
                Assert.Null(tp.queryCarTpVOByParas(query).queryCarTpVOByParasResponse.@return);

                // Deleting a tpid that is already gone faults, with the tpid in the reason.
                var fault = Assert.Throws<FaultException<Rensaren.CarTPService.BaseUIServiceException>>(() => tp.deleteTp(new deleteTp1 { deleteTp = new deleteTp { arg0 = added.tpid } }));
                Assert.Equal("no car TP record with tpid " + added.tpid, fault.Message);
                // Modifying a deleted record gives the same fault and message as deleting it.
                fault = Assert.Throws<FaultException<Rensaren.CarTPService.BaseUIServiceException>>(() => tp.modifyTp(new modifyTp1 { modifyTp = new modifyTp { arg0 = added } }));
                Assert.Equal("no car TP record with tpid " + added.tpid, fault.Message);
            }
        }

        [Fact]
        public void HotelTpCreatesQueriesModifiesAndDeletes()
        {
            using (var standIn = new StandIn())
            {
                var tp = standIn.Channel<HotelTpService>("HotelTPService");
                tp.createHotelTp(new createHotelTp1 { createHotelTp = new createHotelTp { arg0 = new hotelTpVO { corpcode = "C1", tpname = "first" } } });
                tp.createHotelTp(new createHotelTp1 { createHotelTp = new createHotelTp { arg0 = new hotelTpVO { corpcode = "C2", tpname = "other" } } });
                var query = new queryHotelTp1 { queryHotelTp = new queryHotelTp { arg0 = new Rensaren.HotelTPService.baseQueryParasVO { corpcode = "C1" } } };

                var created = Assert.Single(tp.queryHotelTp(query).queryHotelTpResponse.@return);
                created.tpname = "renamed";
                // The record read back is sent whole, so only tpname changes.
                tp.modifyHotelTp(new modifyHotelTp1 { modifyHotelTp = new modifyHotelTp { arg0 = created } });
                Assert.Equal("renamed", Assert.Single(tp.queryHotelTp(query).queryHotelTpResponse.@return).tpname);

                tp.deleteHotelTp(new deleteHotelTp1 { deleteHotelTp = new deleteHotelTp { arg0 = created.tpid } });
                // With C1's only record gone, the query answers null rather than an empty array.
                Assert.Null(tp.queryHotelTp(query).queryHotelTpResponse.@return);

                // Unlike the car TP test, modify is tried first here, then delete; both fault with
                // the same message.
                var fault = Assert.Throws<FaultException<Rensaren.HotelTPService.BaseUIServiceException>>(() => tp.modifyHotelTp(new modifyHotelTp1 { modifyHotelTp = new modifyHotelTp { arg0 = created } }));
                Assert.Equal("no hotel TP record with tpid " + created.tpid, fault.Message);
                fault = Assert.Throws<FaultException<Rensaren.HotelTPService.BaseUIServiceException>>(() => tp.deleteHotelTp(new deleteHotelTp1 { deleteHotelTp = new deleteHotelTp { arg0 = created.tpid } }));
                Assert.Equal("no hotel TP record with tpid " + created.tpid, fault.Message);
            }
        }
    }
}
