// Stand-in for the VALSANEX data service: answers saleitemDetail requests for one account from the
// sale items in saleitems.xml.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using System.Xml.Linq;

namespace StandIns
{
    public class ValsanexDataService
    {
        readonly string username;
        readonly string password;
        readonly XElement saleItems = XElement.Load(Path.Combine(AppContext.BaseDirectory, "saleitems.xml"));

        public ValsanexDataService(string username, string password)
        {
            this.username = username;
            this.password = password;
        }

        public void Handle(HttpListenerContext context)
        {
            string form;
            using (var reader = new StreamReader(context.Request.InputStream)) form = reader.ReadToEnd();
            var request = XElement.Parse(HttpUtility.ParseQueryString(form)["reqXml"]);
            var sono = (string)request.Element("parameters")?.Element("sono");
            var item = saleItems.Elements("airSaleitem").FirstOrDefault(i => (string)i.Element("sono") == sono);

            string refusal = null;
            if ((string)request.Element("service") != "dataservice.valsanex") refusal = "unknown service";
            else if ((string)request.Element("method") != "saleitemDetail") refusal = "unknown method";
            else if ((string)request.Element("account")?.Element("username") != username
                || (string)request.Element("account")?.Element("password") != password) refusal = "wrong username or password";
            else if (item == null) refusal = "no sale item with sono " + sono;

            var response = new XElement("Response",
                new XElement("code", refusal == null ? "0" : "1"),
                new XElement("message", refusal ?? "ok"));
            if (refusal == null) response.Add(new XElement("data", new XElement("saleitemDetail", item)));

            context.Response.ContentType = "text/xml; charset=utf-8";
            response.Save(context.Response.OutputStream);
        }
    }
}
