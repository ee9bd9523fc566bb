/*
 * Holds the service, method, credentials and named parameters that the helper writes into a
 * Request element.
 */
using System.Collections.Generic;

namespace Fenvato.CustomVALSANEXData.Request
{
    public class SalesOrderDetailRequest
    {
        public string Service { get; set; }

        public string Method { get; set; }

        public KeyValuePair<string, string> UsernamePassword { get; set; }

        public Dictionary<string, string> Parameters { get; set; }
    }
}
