// Calls the services through this project's clients:
//   saleorder <url> <username> <password> <sono>   a sale order's air item from the VALSANEX data service
//   hotel <url>                                     saves a hotel sale order and reads it back by sono
//   passenger <url>                                 creates a passenger and reads it back by parid
using System;
using System.ServiceModel;
using EvviMex;
using Fenvato.CustomVALSANEXData;
using Rensaren.HotelService;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Picks a mode from the first argument and checks its argument count in the same case. A
        /// known mode with the wrong count, e.g. "hotel" with no url, falls to the usage branch and
        /// returns 2, while each finished mode returns 0.
        /// </summary>
        public static int Main(string[] args)
        {
            // With no arguments the switch sees an empty string, so the usage branch runs instead
            // of indexing past the array.
            switch (args.Length > 0 ? args[0] : "")
            {
                case "saleorder" when args.Length == 5:
                    // The url is args[1] on the command line but is the third constructor
                    // argument, after username and password.
                    Print(new CustomHRGAPIFactory(args[2], args[3], args[1]).GetSaleOrderDetail(args[4]));
                    return 0;
                case "hotel" when args.Length == 2:
                    var hotel = Channel<IHotel>(args[1]);
                    var order = new HotelSaleOrder { sono = "SO-EXAMPLE", sino = "SI-EXAMPLE", sourceNO = "SRC-EXAMPLE", bookstatus = Hotelbookstatus.CON };
                    Print(hotel.saveOrUpdate(new saveOrUpdate { hotelSaleOrder = order }).Response);
                    var found = hotel.queryBySono(new queryBySono { sono = order.sono }).HotelSaleOrderQueryResponse;
                    Print(found);
                    // hotelSaleOrder can be null when nothing matched, so an empty array stands in
                    // for it. Print skips array fields, which is why each order is printed here
                    // separately.
                    foreach (var each in found.hotelSaleOrder ?? new HotelSaleOrder[0]) Print(each);
                    return 0;
                case "passenger" when args.Length == 2:
                    var centerPar = Channel<CenterParService>(args[1]);
                    var passenger = new centerParVO { corpcode = "CORP01", parname = "ZHANG SAN", employeeno = "E001", certno = "G12345678" };
                    // parid was left at 0 on the record; the id used next is the long this create
                    // call returns.
                    var parid = centerPar.createCenterPar(new createCenterPar1 { createCenterPar = new createCenterPar { arg0 = passenger } }).createCenterParResponse.@return;
                    Print(centerPar.queryCenterParVOByParId(new queryCenterParVOByParId1 { queryCenterParVOByParId = new queryCenterParVOByParId { arg0 = parid } }).queryCenterParVOByParIdResponse.@return);
                    return 0;
                default:
                    Console.Error.WriteLine("usage: Example saleorder <url> <username> <password> <sono> | hotel <url> | passenger <url>");
                    return 2;
            }
        }

        static T Channel<T>(string url)
        {
            // Each call builds a new ChannelFactory on a default BasicHttpBinding, so the endpoint
            // must accept plain SOAP 1.1 over HTTP.
            return new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();
        }

        static void Print(object value)
        {
            // Reflects over public fields, the form these contract types use. Array fields are
            // skipped because they would print only their type name, while properties below are
            // printed without that filter.
            foreach (var field in value.GetType().GetFields())
            {
                if (!field.FieldType.IsArray) Console.WriteLine("{0}: {1}", field.Name, field.GetValue(value));
            }
            foreach (var property in value.GetType().GetProperties())
            {
                Console.WriteLine("{0}: {1}", property.Name, property.GetValue(value));
            }
            Console.WriteLine();
        }
    }
}
