/*
 * Declares the SOAP messages for a car-rental order service in two layers: XmlSerializer data
 * classes for the payload, and WCF message contracts that each wrap one request or reply. Three
 * queries each send a single string key (sourceNO, sino or sono), and all three get back the same
 * CarSaleOrderQueryResponse of code, message and order array. saveOrUpdate sends one CarSaleOrder
 * and gets back a Response of code and message. Warning 1591 is silenced for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace Rensaren.CarService {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://car.webservice.tmc.bluesky.rensaren.com/")]
    public partial class CarSaleOrder {
        
        /// <summary>
        /// Order values fix the element sequence, so XmlSerializer writes sono, then sino, then
        /// sourceNO; renumbering them changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string sono;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string sino;
        
        /// <summary>
        /// Unqualified form writes each child element without the type's namespace, while the type
        /// itself sits in the car service namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string sourceNO;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://car.webservice.tmc.bluesky.rensaren.com/")]
    public partial class CarSaleOrderQueryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string message;
        
        /// <summary>
        /// XmlElement on an array flattens it: each order becomes its own carSaleOrder element,
        /// with no wrapper element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public Rensaren.CarService.CarSaleOrder[] carSaleOrder;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://car.webservice.tmc.bluesky.rensaren.com/")]
    public partial class Response {
        
        /// <summary>
        /// Holds the same code and message pair as the query response, but without any orders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string message;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCarrentalBySourceNO", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryCarrentalBySourceNO {
        
        /// <summary>
        /// IsWrapped=true nests this body member in a queryCarrentalBySourceNO element in the
        /// service namespace, while Namespace="" leaves sourceNO itself unqualified.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sourceNO;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCarrentalBySourceNOResponse", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryCarrentalBySourceNOResponse {
        
        /// <summary>
        /// Three replies share this one response type, so a change to CarSaleOrderQueryResponse
        /// reaches all of the queries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.CarService.CarSaleOrderQueryResponse CarSaleOrderQueryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCarrentalBySino", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryCarrentalBySino {
        
        /// <summary>
        /// The sino query differs from the sourceNO one only in its wrapper name and key field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sino;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCarrentalBySinoResponse", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryCarrentalBySinoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.CarService.CarSaleOrderQueryResponse CarSaleOrderQueryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCarrentalBySono", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryCarrentalBySono {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sono;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCarrentalBySonoResponse", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class queryCarrentalBySonoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.CarService.CarSaleOrderQueryResponse CarSaleOrderQueryResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveOrUpdate", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class saveOrUpdate {
        
        /// <summary>
        /// Unlike the queries, the save request carries a whole order object rather than one key.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.CarService.CarSaleOrder carSaleOrder;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="saveOrUpdateResponse", WrapperNamespace="http://car.webservice.tmc.bluesky.rensaren.com/", IsWrapped=true)]
    public partial class saveOrUpdateResponse {
        
        /// <summary>
        /// The save reply returns status only; no order is echoed back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Rensaren.CarService.Response Response;
    }
}

#pragma warning restore 1591
