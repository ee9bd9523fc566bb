/*
 * Declares SOAP messages for keeping car TP records, each a carTpVO of tpid, corpcode and tpname,
 * with operations to query by corpcode, add, modify and delete. Every operation has two layers: an
 * XmlSerializer class holding one arg0 field, and a bare WCF message contract with the same name
 * plus 1, whose only body member is that class. Replies repeat the pattern. Only the query reply
 * carries data, an array of carTpVO; the add, modify and delete replies are empty classes. Warning
 * 1591 is disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace Rensaren.CarTPService {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class BaseUIServiceException {
        
        /// <summary>
        /// A message string is the only detail this exception type carries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class baseVO {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class carTpVO : Rensaren.CarTPService.baseVO {
        
        /// <summary>
        /// tpid is a non-nullable long, so a carTpVO built without setting it holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long tpid;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string corpcode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string tpname;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class baseQueryParasVO {
        
        /// <summary>
        /// corpcode is the only filter this query type offers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string corpcode;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class queryCarTpVOByParas {
        
        /// <summary>
        /// With no ElementName given, the field name arg0 becomes the XML element name, so renaming
        /// the field changes the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.CarTPService.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCarTpVOByParas1 {
        
        /// <summary>
        /// IsWrapped=false adds no wrapper element: the queryCarTpVOByParas element itself forms
        /// the SOAP body, in the bluesky namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.queryCarTpVOByParas queryCarTpVOByParas;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class queryCarTpVOByParasResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.CarTPService.carTpVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCarTpVOByParasResponse1 {
        
        /// <summary>
        /// Places the query reply element directly in the body, mirroring the request's unwrapped
        /// layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.queryCarTpVOByParasResponse queryCarTpVOByParasResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class modifyTp {
        
        /// <summary>
        /// Modify and add both take a full carTpVO, so the two messages share one payload shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.CarTPService.carTpVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyTp1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.modifyTp modifyTp;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class modifyTpResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyTpResponse1 {
        
        /// <summary>
        /// The reply body is an empty element, so modifyTp returns no values to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.modifyTpResponse modifyTpResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class addCarTp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.CarTPService.carTpVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCarTp1 {
        
        /// <summary>
        /// Uses the same unwrapped layout as the other requests, with addCarTp as the body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.addCarTp addCarTp;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class addCarTpResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCarTpResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.addCarTpResponse addCarTpResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class deleteTp {
        
        /// <summary>
        /// Delete sends only a long rather than a carTpVO; being a value type, it is never null and
        /// defaults to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteTp1 {
        
        /// <summary>
        /// The deleteTp body element holds just that long.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.deleteTp deleteTp;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class deleteTpResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteTpResponse1 {
        
        /// <summary>
        /// Another empty reply: a completed call returns nothing but the empty deleteTpResponse
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.CarTPService.deleteTpResponse deleteTpResponse;
    }
}

#pragma warning restore 1591
