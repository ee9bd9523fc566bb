/*
 * Holds a message, a code and an AirSaleItem as plain settable properties.
 */
using System.Xml.Serialization;
using Fenvato.CustomVALSANEXData.Domain;

namespace Fenvato.CustomVALSANEXData.Response
{
    public class SalesOrderDetailResponse
    {
        public string Message { get; set; }

        public string Code { get; set; }

        public AirSaleItem AirSaleItem { get; set; }
    }
}
