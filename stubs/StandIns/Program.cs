// The stand-ins' program: serves a stand-in for each service this project talks to on 127.0.0.1,
// at the port given, one path per service.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace StandIns
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: StandIns <port> <VALSANEX username> <VALSANEX password>");
                Environment.Exit(2);
            }
            Start(int.Parse(args[0]), args[1], args[2]);
            Console.WriteLine("Stand-ins serving on http://127.0.0.1:{0}/", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts the stand-ins, each starting empty, and answers one request at a time until the
        /// returned listener is stopped.
        /// </summary>
        public static HttpListener Start(int port, string username, string password)
        {
            var services = new Dictionary<string, Action<HttpListenerContext>>
            {
                ["/valsanex"] = new ValsanexDataService(username, password).Handle,
                ["/CarService"] = new SoapHost(typeof(Rensaren.CarService.ICarrental), new CarrentalStandIn()).Handle,
                ["/HotelService"] = new SoapHost(typeof(Rensaren.HotelService.IHotel), new HotelStandIn()).Handle,
                ["/CarTPService"] = new SoapHost(typeof(Rensaren.CarTPService.CarTpService), new CarTpStandIn()).Handle,
                ["/HotelTPService"] = new SoapHost(typeof(Rensaren.HotelTPService.HotelTpService), new HotelTpStandIn()).Handle,
                ["/CenterParService"] = new SoapHost(typeof(EvviMex.CenterParService), new CenterParStandIn()).Handle,
            };
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    using (var response = context.Response)
                    {
                        try
                        {
                            if (services.TryGetValue(context.Request.Url.AbsolutePath, out var serve)) serve(context);
                            else response.StatusCode = 404;
                        }
                        catch (Exception e)
                        {
                            Console.Error.WriteLine(e);
                            response.StatusCode = 500;
                        }
                    }
                }
            });
            return listener;
        }
    }
}
