/*
 * Builds the Request element sent to the service from a SalesOrderDetailRequest, in a new
 * XmlDocument on each call.
 */
using System.Xml;
using Fenvato.CustomVALSANEXData.Request;

namespace Fenvato.CustomVALSANEXData.Helper
{
    public class VALSANEXCustomAPIHelper
    {
        internal static XmlNode CreateXmlSalesOrderDetailRequest(SalesOrderDetailRequest request)
        {
            // The root is attached to its document, so AddNode can create children through
            // OwnerDocument.
            XmlNode root = CreateRootNode("Request");

            root.AddNode("service", request.Service);
            root.AddNode("method", request.Method);
            XmlNode accountXmlNode = root.AddNode("account");
            XmlNode parameterXmlNode = root.AddNode("parameters");

            accountXmlNode.AddNode("username", request.UsernamePassword.Key);
            accountXmlNode.AddNode("password",  request.UsernamePassword.Value);

            // Each key becomes an element name, so it must be a valid XML name or CreateElement
            // throws.
            foreach (var kvp in request.Parameters)
            {
                parameterXmlNode.AddNode(kvp.Key, kvp.Value);
            }
            return root;
        }

        internal static XmlNode CreateRootNode(string rootName)
        {
            XmlDocument Xdoc = new XmlDocument();
            XmlNode root = Xdoc.CreateElement(rootName);
            Xdoc.AppendChild(root);

            return root;
        } 
    }
}
