/*
 * Extension helpers for building XML element trees and for reading the text of child elements,
 * used when the request is built and when the reply is parsed.
 */
using System;
using System.Xml;
using System.Globalization;

namespace Fenvato.CustomVALSANEXData.Helper
{
    internal static class XmlExtensions
    {
        /// <summary>
        /// The child is created in the parent's document, so the parent must belong to one. A null
        /// value leaves the element without text.
        /// </summary>
        internal static XmlNode AddNode(this XmlNode parentNode, string nodeName, string nodeValue)
        {
            var child = parentNode.OwnerDocument.CreateElement(nodeName);

            if (nodeValue != null)
            {
                child.InnerText = nodeValue;
            }

            parentNode.AppendChild(child);
            return child;
        }

        internal static XmlNode AddNode(this XmlNode parentNode, string nodeName, int nodeValue)
        {
            return parentNode.AddNode(nodeName, nodeValue.ToString(NumberFormatInfo.InvariantInfo));
        }


        internal static XmlNode AddCDataNode(this XmlNode parentNode, string nodeName, string nodeValue)
        {
            var cdata = parentNode.OwnerDocument.CreateCDataSection(nodeValue);
            var child = parentNode.OwnerDocument.CreateElement(nodeName);
            child.AppendChild(cdata);
            parentNode.AppendChild(child);
            return child;
        }

        /// <summary>
        /// Zero counts as absent: nothing is appended and null is returned.
        /// </summary>
        internal static XmlNode AddNodeIfNotZero(this XmlNode parentNode, string nodeName, int nodeValue)
        {
            if (nodeValue != 0)
            {
                return parentNode.AddNode(nodeName, nodeValue.ToString(NumberFormatInfo.InvariantInfo));
            }

            return null;
        }

        /// <summary>
        /// Non-null values are upper-cased with the invariant culture, so "abc" is stored as "ABC";
        /// a null value appends nothing.
        /// </summary>
        internal static XmlNode AddNodeIfNotNull(this XmlNode parentNode, string nodeName, string nodeValue)
        {
            if (nodeValue == null)
            {
                return null;
            }

            return parentNode.AddNode(nodeName, nodeValue.ToUpper(CultureInfo.InvariantCulture));
        }

        internal static XmlNode AddNode(this XmlNode parentNode, string nodeName)
        {
            return parentNode.AddNode(nodeName, null);
        }

        /// <summary>
        /// This extension is chosen because XmlNode has no instance ToString that takes a string.
        /// subnodeName is an XPath relative to node, and a null node, a missing child and empty
        /// text all give null.
        /// </summary>
        internal static string ToString(this XmlNode node, string subnodeName)
        {
            if (node == null)
            {
                return null;
            }

            XmlNode child = node.SelectSingleNode(subnodeName);

            if (child == null){
                return null;
            }

            if (string.IsNullOrEmpty(child.InnerText))
            {
                return null;
            }

            return child.InnerText;
        }

        /// <summary>
        /// Missing or empty text gives 0. Other text goes through int.Parse, which throws
        /// FormatException for text such as "1.5".
        /// </summary>
        internal static int ToInt(this XmlNode node, string subNodeName)
        {
            if (string.IsNullOrEmpty(node.ToString(subNodeName)))
            {
                return 0;
            }

            return int.Parse(node.ToString(subNodeName), NumberFormatInfo.InvariantInfo);
        }

        internal static string ReplaceInnerText(this XmlNode node, string newValue)
        {
            if (node == null)
            {
                return null;
            }

            // Setting InnerText replaces all child nodes with a single text node.
            node.InnerText = newValue;

            return node.InnerText;
        }

        internal static string ReplaceInnerText(this XmlNode node, string oldValue, string newValue)
        {
            if (node == null)
            {
                return null;
            }

            // Every occurrence is replaced: with oldValue "-" and newValue "", the text "a-b-c"
            // becomes "abc".
            node.InnerText = node.InnerText.Replace(oldValue, newValue);

            return node.InnerText;
        }


        /// <summary>
        /// Serialize the value to Xml
        /// </summary>
        public static string SerializeToXml(this Object value)
        {
            // value must not be null, because its runtime type is read first and that type drives
            // the XmlSerializer output.
            var xmlSerializer = new System.Xml.Serialization.XmlSerializer(value.GetType());

            using (System.IO.StringWriter textWriter = new System.IO.StringWriter())
            {
                xmlSerializer.Serialize(textWriter, value);
                return textWriter.ToString();
            }
        }
    }
}
