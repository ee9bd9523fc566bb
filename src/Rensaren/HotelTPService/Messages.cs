/*
 * Declares SOAP messages for keeping hotel TP records, each a hotelTpVO of tpid, corpcode and
 * tpname, through createHotelTp, modifyHotelTp, deleteHotelTp and queryHotelTp. Each operation
 * pairs an XmlSerializer class holding one arg0 field with a bare WCF message contract named with
 * a trailing 1, whose single body member is that class. Replies follow the same two layers. Only
 * queryHotelTp returns data, an array of hotelTpVO; the create, modify and delete replies are
 * empty classes. Apart from type and operation names, the layout matches the car TP messages.
 * Warning 1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace Rensaren.HotelTPService {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class BaseUIServiceException {
        
        /// <summary>
        /// Carries only a message string, like the car TP exception type.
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
    public partial class hotelTpVO : Rensaren.HotelTPService.baseVO {
        
        /// <summary>
        /// tpid is a non-nullable long, so an unset tpid holds 0 rather than null.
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
        /// This query filter has corpcode as its only criterion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string corpcode;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class deleteHotelTp {
        
        /// <summary>
        /// Delete passes a single long as arg0 instead of a hotelTpVO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteHotelTp1 {
        
        /// <summary>
        /// IsWrapped=false: the deleteHotelTp element is itself the SOAP body, in the bluesky
        /// namespace, with no extra wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.deleteHotelTp deleteHotelTp;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class deleteHotelTpResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteHotelTpResponse1 {
        
        /// <summary>
        /// The empty reply element means the delete call returns no values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.deleteHotelTpResponse deleteHotelTpResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class modifyHotelTp {
        
        /// <summary>
        /// Modify and create both send a full hotelTpVO, so they share one payload shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.HotelTPService.hotelTpVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyHotelTp1 {
        
        /// <summary>
        /// Unwrapped body that holds modifyHotelTp directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.modifyHotelTp modifyHotelTp;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class modifyHotelTpResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyHotelTpResponse1 {
        
        /// <summary>
        /// An empty reply, so modify returns nothing to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.modifyHotelTpResponse modifyHotelTpResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class createHotelTp {
        
        /// <summary>
        /// The field name arg0 becomes the element name because no ElementName is set; renaming the
        /// field changes the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.HotelTPService.hotelTpVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createHotelTp1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.createHotelTp createHotelTp;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class createHotelTpResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createHotelTpResponse1 {
        
        /// <summary>
        /// Create also returns only an empty reply element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.createHotelTpResponse createHotelTpResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class queryHotelTp {
        
        /// <summary>
        /// Here arg0 is the corpcode filter object rather than a hotelTpVO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.HotelTPService.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryHotelTp1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.queryHotelTp queryHotelTp;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bluesky.rensaren.com")]
    public partial class queryHotelTpResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public Rensaren.HotelTPService.hotelTpVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryHotelTpResponse1 {
        
        /// <summary>
        /// The reply element is placed directly in the body, matching the unwrapped request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bluesky.rensaren.com", Order=0)]
        public Rensaren.HotelTPService.queryHotelTpResponse queryHotelTpResponse;
    }
}

#pragma warning restore 1591
