/*
 * Declares SOAP messages for a hotel order service, laid out like the car order service:
 * XmlSerializer data classes for payloads, and wrapped WCF message contracts for each request and
 * reply. Three queries, queryBySourceNO, queryBySino and queryBySono, each send one string key and
 * get back a HotelSaleOrderQueryResponse of code, message and order array. saveOrUpdate sends a
 * HotelSaleOrder and gets back a Response of code and message. All types sit in the hotel service
 * namespace, so the same-named Response and saveOrUpdate types stay separate from the car ones in
 * both C# and XML. Warning 1591 is silenced for the file.
 */
#pragma warning disable 1591

namespace Rensaren.HotelService {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hotel.webservice.tmc.bluesky.rensaren.com/")]
    public partial class HotelSaleOrder {
        
        /// <summary>
        /// Keys are written in Order sequence sono, sino, sourceNO, matching the car order layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string sono;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string sino;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string sourceNO;
        
        /// <summary>
        /// bookstatus has no car counterpart and is written last, at Order 3, after the three keys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public Rensaren.HotelService.Hotelbookstatus bookstatus;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hotel.webservice.tmc.bluesky.rensaren.com/")]
    public partial class HotelSaleOrderQueryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string message;
        
        /// <summary>
        /// This is a flattened array: each order is its own hotelSaleOrder element, with no
        /// enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public Rensaren.HotelService.HotelSaleOrder[] hotelSaleOrder;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hotel.webservice.tmc.bluesky.rensaren.com/")]
    public partial class Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string message;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBySourceNO", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryBySourceNO {
        
        /// <summary>
        /// The wrapper element queryBySourceNO, in the hotel namespace, encloses sourceNO, which
        /// Namespace="" leaves unqualified.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sourceNO;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBySourceNOResponse", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryBySourceNOResponse {
        
        /// <summary>
        /// All three query replies reuse HotelSaleOrderQueryResponse, so changing that class
        /// changes every query result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.HotelService.HotelSaleOrderQueryResponse HotelSaleOrderQueryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBySino", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryBySino {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sino;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBySinoResponse", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryBySinoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.HotelService.HotelSaleOrderQueryResponse HotelSaleOrderQueryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBySono", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryBySono {
        
        /// <summary>
        /// The sono query differs from the other queries only in its wrapper name and key field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sono;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBySonoResponse", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryBySonoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.HotelService.HotelSaleOrderQueryResponse HotelSaleOrderQueryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveOrUpdate", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class saveOrUpdate {
        
        /// <summary>
        /// The save request carries a full HotelSaleOrder, bookstatus included, instead of a single
        /// key.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.HotelService.HotelSaleOrder hotelSaleOrder;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveOrUpdateResponse", WrapperNamespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class saveOrUpdateResponse {
        
        /// <summary>
        /// Only code and message come back from a save; the order is not echoed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.HotelService.Response Response;
    }
}

#pragma warning restore 1591
