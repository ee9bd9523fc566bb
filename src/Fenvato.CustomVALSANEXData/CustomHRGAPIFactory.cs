/*
 * Looks up one sale order by its sono number against a remote XML service and returns the fields
 * of its airSaleitem element as an AirSaleItem. GetSaleOrderDetail fills a SalesOrderDetailRequest
 * with the stored credentials and fixed service and method names. VALSANEXCustomAPIHelper turns it
 * into a Request element, SendXmlRequest posts it, and ParseAirSaleItemDetailResponse maps the
 * reply. The three constructor values are the only state and are read on every call. A
 * WebException while reading the reply, or a reply without the expected elements, gives an
 * AirSaleItem whose properties are all null rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using Fenvato.CustomVALSANEXData.Domain;
using Fenvato.CustomVALSANEXData.Helper;
using Fenvato.CustomVALSANEXData.Request;
using Fenvato.CustomVALSANEXData.Response;

namespace Fenvato.CustomVALSANEXData
{
    public class CustomHRGAPIFactory
    {
        //VALSANEX credentials
        private string customVALSANEXServiceUsername;
        private string customVALSANEXServicePassword;
        /// <summary>
        /// Target of every POST; it is passed to WebRequest.Create, so it must be an absolute URI
        /// with a scheme that WebRequest supports, such as http or https.
        /// </summary>
        private string customVALSANEXServiceURL;

        public CustomHRGAPIFactory(string customVALSANEXServiceUsername, string customVALSANEXServicePassword, string customVALSANEXServiceURL)
        {
            this.customVALSANEXServiceUsername = customVALSANEXServiceUsername;
            this.customVALSANEXServicePassword = customVALSANEXServicePassword;
            this.customVALSANEXServiceURL = customVALSANEXServiceURL;
        }

        public AirSaleItem GetSaleOrderDetail(string sono)
        {
            SalesOrderDetailRequest valsanexRequest = new SalesOrderDetailRequest()
            {
                Method = "saleitemDetail",
                Service = "dataservice.valsanex",
                UsernamePassword = new KeyValuePair<string, string>(customVALSANEXServiceUsername, customVALSANEXServicePassword),
                Parameters = new Dictionary<string, string>()
            };

            // Each key becomes a child element of parameters. pnrno and airsino are always sent as
            // elements with no text, so only the sale order number carries a value.
            valsanexRequest.Parameters.Add("sono", sono);
            valsanexRequest.Parameters.Add("pnrno", string.Empty);
            valsanexRequest.Parameters.Add("airsino", string.Empty);

            var xmlRequestNode = VALSANEXCustomAPIHelper.CreateXmlSalesOrderDetailRequest(valsanexRequest);
            
            var xmlResultNode = SendXmlRequest(xmlRequestNode);

            return ParseAirSaleItemDetailResponse(xmlResultNode);
        }

        protected XmlNode SendXmlRequest(XmlNode request)
        {
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }

            var httpRequest = (HttpWebRequest)WebRequest.Create(customVALSANEXServiceURL);
            httpRequest.Method = "POST";

            // The whole request XML is sent as the single form field reqXml, URL-encoded and then
            // encoded as UTF-8 bytes.
            string formString = string.Format("reqXml={0}", WebUtility.UrlEncode(request.OuterXml));
            byte[] formBytes = Encoding.UTF8.GetBytes(formString);

            // ContentLength must be set before GetRequestStream is called, and it matches the byte
            // count of the encoded form.
            httpRequest.ContentType = "application/x-www-form-urlencoded";
            httpRequest.Accept = "*/*";
            httpRequest.ContentLength = formBytes.Length;
            
            // The body is written outside the try, so a connection failure here reaches the caller
            // as an exception rather than becoming a null result.
            using (var stream = httpRequest.GetRequestStream())
            {
                stream.Write(formBytes, 0, formBytes.Length);                
            }

            try
            {
                using (var response = httpRequest.GetResponse())
                {
                    using (StreamReader srResponse = new StreamReader(response.GetResponseStream()))
                    {
                        XmlDocument xDocResult = new XmlDocument();
                        // With no resolver, external DTDs and entities referenced by the reply are
                        // not fetched while loading.
                        xDocResult.XmlResolver = null;
                        xDocResult.Load(srResponse);

                        // Returns the first Response element anywhere in the reply, or null if
                        // there is none.
                        return xDocResult.SelectSingleNode("//Response");
                    }
                }
            }
            catch (WebException e)
            {
                // An HTTP error status still carries a response, and disposing it releases the
                // connection. The null return makes the parse step produce an all-null
                // AirSaleItem.
                e.Response?.Dispose();
                return null;
            }
        }


        private AirSaleItem ParseAirSaleItemDetailResponse(XmlNode response)
        {
            var airSaleItem = new AirSaleItem();
            // The XPath starts at the root of the node's document, not at response itself. A null
            // node is passed on, and each ToString call then returns null instead of throwing.
            var saleitemDetailNode = response == null ? null : response.SelectSingleNode("//Response/data/saleitemDetail/airSaleitem");

            // Each value is the child element's text, and a missing or empty element gives null.
            // Numeric fields such as saleprice and psgcount stay as strings and are not parsed.
            airSaleItem.Sono = saleitemDetailNode.ToString("sono");
            airSaleItem.Airsino = saleitemDetailNode.ToString("airsino");
            airSaleItem.Pnrno = saleitemDetailNode.ToString("pnrno");
            airSaleItem.Ipnrno = saleitemDetailNode.ToString("ipnrno");
            airSaleItem.CorpCode = saleitemDetailNode.ToString("corpcode");
            airSaleItem.SettlementCode = saleitemDetailNode.ToString("settlementcode");
            airSaleItem.Transfee = saleitemDetailNode.ToString("transfee");
            airSaleItem.RealizeChanceReason = saleitemDetailNode.ToString("realizechancereason");
            airSaleItem.MissChanceReason = saleitemDetailNode.ToString("misschancereason");
            airSaleItem.ScopeFlag = saleitemDetailNode.ToString("scopeflag");
            airSaleItem.TravelPurpose = saleitemDetailNode.ToString("travelpurpose");
            airSaleItem.PriceRemark1 = saleitemDetailNode.ToString("priceremark1");
            airSaleItem.PriceRemark2 = saleitemDetailNode.ToString("priceremark2");
            airSaleItem.PriceRemark3 = saleitemDetailNode.ToString("priceremark3");
            airSaleItem.Sysflag = saleitemDetailNode.ToString("sysflag");
            airSaleItem.CreateAccountName = saleitemDetailNode.ToString("createaccountname");
            airSaleItem.UpdateAccountName = saleitemDetailNode.ToString("updateaccountname");
            airSaleItem.OfficeCode = saleitemDetailNode.ToString("officecode");
            airSaleItem.PsgCount = saleitemDetailNode.ToString("psgcount");
            airSaleItem.ParGuestName = saleitemDetailNode.ToString("parguestname");
            airSaleItem.SalePrice = saleitemDetailNode.ToString("saleprice");
            airSaleItem.Rffare = saleitemDetailNode.ToString("rffare");
            airSaleItem.Lowestfare = saleitemDetailNode.ToString("lowestfare");

            return airSaleItem;
        }
    }
}
