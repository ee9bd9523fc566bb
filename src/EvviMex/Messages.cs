namespace EvviMex {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class BaseUIServiceException {
        
        /// <summary>
        /// Unqualified form writes this element without a namespace prefix, even though the
        /// enclosing type sits in the service namespace. XmlSerializer rejects a type where some
        /// members carry Order and others do not, so any field added to a class here needs an Order
        /// as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class baseVO {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class centerParVO : EvviMex.baseVO {
        
        /// <summary>
        /// A long, so it can never be absent in memory. A centerParVO built without setting it, as
        /// the example's passenger case does, holds 0 here, and the id used afterwards comes from
        /// createCenterParResponse instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long parid;
        
        /// <summary>
        /// Element sequence follows Order, not declaration position. With parid at 0 and corpcode
        /// at 1, a serialized record starts with parid and then corpcode, and changing these
        /// numbers changes the XML that is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string corpcode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string parname;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string employeeno;
        
        /// <summary>
        /// A null string such as an unset certno is left out of the XML entirely, because the
        /// attribute does not set IsNullable. An empty string is written as an empty element
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string certno;
        
        /// <summary>
        /// Value-type DateTime, so if the caller never assigns it, it holds DateTime.MinValue.
        /// XmlSerializer writes it as xs:dateTime and the value's Kind decides the zone suffix: a
        /// Utc value gets a trailing Z, an Unspecified one gets none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public System.DateTime passportexpiry;
        
        /// <summary>
        /// Kept as a string; queryCenterParListByRankid and batchUpdateRankidByParidList also take
        /// their rankid-style argument as a string, so a value read from a record passes unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string rankid;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string travelid;
        
        /// <summary>
        /// Like parid, a long that holds 0 when unset; batchUpdateApvruleid takes its arg1 as a
        /// long as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public long apvruleid;
        
        /// <summary>
        /// Highest Order in the record at 9, so a new field would take 10 to keep the existing ten
        /// elements in place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string secret;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class baseQueryParasVO {
        
        /// <summary>
        /// baseQueryParasVO derives from neither baseVO nor centerParVO, so a centerParVO cannot be
        /// passed where it is expected and the four matching values must be copied across. The
        /// positions also differ: corpcode is 0 here but 1 in centerParVO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string corpcode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string parname;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string employeeno;
        
        /// <summary>
        /// All four members are strings, so any left null is simply omitted, and a query object
        /// with every field null serializes as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string certno;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas01 {
        
        /// <summary>
        /// The eleven request types numbered 01 to 11 share this single arg0 of baseQueryParasVO
        /// and differ only in name, so one filled query object can be assigned to any of them. On
        /// the wire they are told apart by the body element name, not by the payload.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas011 {
        
        /// <summary>
        /// IsWrapped=false means no extra wrapper element is written. This member becomes the
        /// body's only child, named after the field and placed in the given namespace, with arg0
        /// inside it unqualified.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas01 queryCenterParVOByParas01;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas01Response {
        
        /// <summary>
        /// XmlElement on an array field writes no container, only repeated elements, so two records
        /// arrive as two sibling return elements and deserialize to a two-item array. Callers
        /// should be ready for a null array when none arrive, as the example is for hotel orders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas01Response1 {
        
        /// <summary>
        /// Reading a result takes two steps, reply.queryCenterParVOByParas01Response.@return. This
        /// middle object stays null if the reply body lacks its element, so the first step needs a
        /// check too.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas01Response queryCenterParVOByParas01Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas02 {
        
        /// <summary>
        /// Same shape as the 01 request. Nothing in the type fixes which of baseQueryParasVO's four
        /// fields this query uses, so the caller decides which to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas021 {
        
        /// <summary>
        /// The body element name comes from this field's name, since the attribute sets no Name.
        /// Renaming the field would change the element that is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas02 queryCenterParVOByParas02;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas02Response {
        
        /// <summary>
        /// A separate class per number although the payload type is the same. Code that handles
        /// several of these queries can share logic by working on centerParVO[] rather than on the
        /// response types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas02Response1 {
        
        /// <summary>
        /// Unwrapped like its request: the inner response type is the body element, and the outer
        /// object exists only to match the message contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas02Response queryCenterParVOByParas02Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas03 {
        
        /// <summary>
        /// Another identical request. A twelfth query would follow the same four classes: XmlType
        /// request, unwrapped request contract, XmlType response and unwrapped response contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas031 {
        
        /// <summary>
        /// [Serializable] on the XmlType classes matters only to runtime serializers such as
        /// BinaryFormatter. XmlSerializer ignores it and works from the public fields and the Xml
        /// attributes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas03 queryCenterParVOByParas03;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas03Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas03Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas03Response queryCenterParVOByParas03Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas04 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas041 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas04 queryCenterParVOByParas04;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas04Response {
        
        /// <summary>
        /// Every class is partial, so members can be added in a separate file without editing
        /// these. A public field added that way would be serialized too unless marked XmlIgnore,
        /// and it would need its own Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas04Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas04Response queryCenterParVOByParas04Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas05 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas051 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas05 queryCenterParVOByParas05;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas05Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas05Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas05Response queryCenterParVOByParas05Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas06 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas061 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas06 queryCenterParVOByParas06;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas06Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas06Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas06Response queryCenterParVOByParas06Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas07 {
        
        /// <summary>
        /// Only the outer element sits in the service namespace. arg0 and the fields of
        /// baseQueryParasVO are unqualified, so the request body holds queryCenterParVOByParas07 in
        /// that namespace, then arg0, then corpcode and its siblings with no prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas071 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas07 queryCenterParVOByParas07;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas07Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas07Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas07Response queryCenterParVOByParas07Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas08 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas081 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas08 queryCenterParVOByParas08;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas08Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas08Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas08Response queryCenterParVOByParas08Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas09 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas091 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas09 queryCenterParVOByParas09;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas09Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas09Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas09Response queryCenterParVOByParas09Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas10 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas101 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas10 queryCenterParVOByParas10;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas10Response {
        
        /// <summary>
        /// Like the other numbered replies, it gives the record list only, with no count or paging
        /// field, so the array length is the whole result size.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas10Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas10Response queryCenterParVOByParas10Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas11 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.baseQueryParasVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas111 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas11 queryCenterParVOByParas11;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParas11Response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParas11Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParas11Response queryCenterParVOByParas11Response;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParId {
        
        /// <summary>
        /// The id travels as a long, and the example feeds it straight from
        /// createCenterParResponse.@return, so no conversion is needed. Leaving it unset sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParId1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParId queryCenterParVOByParId;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByParIdResponse {
        
        /// <summary>
        /// Unlike the numbered queries, this reply holds one centerParVO rather than an array, and
        /// the example hands it straight to its printer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByParIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByParIdResponse queryCenterParVOByParIdResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByPassportExpiry {
        
        /// <summary>
        /// arg0 and arg1 are positional: the string is written first and the DateTime second, by
        /// Order. Nothing in the names says what either holds, so the caller follows the position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string arg0;
        
        /// <summary>
        /// Sent as xs:dateTime. It cannot be null, so an unset value holds DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public System.DateTime arg1;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByPassportExpiry1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByPassportExpiry queryCenterParVOByPassportExpiry;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParVOByPassportExpiryResponse {
        
        /// <summary>
        /// Several records may come back; like the numbered queries, they arrive as repeated return
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParVOByPassportExpiryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParVOByPassportExpiryResponse queryCenterParVOByPassportExpiryResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParListByRankid {
        
        /// <summary>
        /// A single string argument of the same type as centerParVO.rankid, so a value read from a
        /// record can be passed unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParListByRankid1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParListByRankid queryCenterParListByRankid;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCenterParListByRankidResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO[] @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCenterParListByRankidResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCenterParListByRankidResponse queryCenterParListByRankidResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class queryCertnoByCorpcode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCertnoByCorpcode1 {
        
        /// <summary>
        /// The request side of this operation is unwrapped like the others, but its response
        /// contract is wrapped, so request and reply are built and read differently.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.queryCertnoByCorpcode queryCertnoByCorpcode;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCertnoByCorpcodeResponse", WrapperNamespace="http://valtatec.rensaren.com", IsWrapped=true)]
    public partial class queryCertnoByCorpcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return")]
        public string[] @return;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class createCenterPar {
        
        /// <summary>
        /// The whole record is the argument, including parid; for a create, the example leaves
        /// parid at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createCenterPar1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.createCenterPar createCenterPar;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class createCenterParResponse {
        
        /// <summary>
        /// Returned as a long matching parid's type, which lets the example pass it directly as
        /// arg0 of the by-id query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createCenterParResponse1 {
        
        /// <summary>
        /// Unwrapped, so createCenterParResponse is the reply body's single element and the long is
        /// found at reply.createCenterParResponse.@return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.createCenterParResponse createCenterParResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class modifyCenterPar {
        
        /// <summary>
        /// Takes a full centerParVO like the create request. Numeric and date fields cannot be
        /// null, so a record built from scratch carries 0 and DateTime.MinValue for anything not
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyCenterPar1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.modifyCenterPar modifyCenterPar;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class modifyCenterParResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class modifyCenterParResponse1 {
        
        /// <summary>
        /// The inner response type declares no fields, so after a call this object carries no data
        /// and completion is the only result. A SOAP fault surfaces as an exception from the
        /// channel instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.modifyCenterParResponse modifyCenterParResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class deleteCenterPar {
        
        /// <summary>
        /// A long key of the same type as parid and as createCenterParResponse.@return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteCenterPar1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.deleteCenterPar deleteCenterPar;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class deleteCenterParResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteCenterParResponse1 {
        
        /// <summary>
        /// Another empty reply. Extra elements in it would be skipped, since XmlSerializer ignores
        /// unknown elements by default rather than failing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.deleteCenterParResponse deleteCenterParResponse;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="batchImportCenterPar", WrapperNamespace="http://valtatec.rensaren.com", IsWrapped=true)]
    public partial class batchImportCenterPar {
        
        /// <summary>
        /// Wrapped request: the batchImportCenterPar element holds the records directly, each
        /// written as its own unqualified arg0 because of XmlElement, so an array of 2 yields two
        /// arg0 siblings. A null array writes the wrapper with no children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("arg0")]
        public EvviMex.centerParVO[] arg0;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchImportCenterParResponse {
        
        /// <summary>
        /// An int result that no attribute describes further; Order=0 makes it the single child of
        /// the response element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchImportCenterParResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchImportCenterParResponse batchImportCenterParResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchDelParByCorpOrParId {
        
        /// <summary>
        /// arg0 is a single string and arg1 a list of long keys. Either may be left null, in which
        /// case its elements are omitted rather than sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string arg0;
        
        /// <summary>
        /// A long[] with XmlElement is flattened: keys 5 and 7 become two sibling arg1 elements
        /// after arg0, as Order 0 and 1 require.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long[] arg1;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchDelParByCorpOrParId1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchDelParByCorpOrParId batchDelParByCorpOrParId;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchDelParByCorpOrParIdResponse {
        
        /// <summary>
        /// An int result, typed the same as batchImportCenterParResponse's and read through the
        /// same two-step path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchDelParByCorpOrParIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchDelParByCorpOrParIdResponse batchDelParByCorpOrParIdResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchUpdateTravelid {
        
        /// <summary>
        /// Two plain strings told apart only by position. Swapping them compiles and serializes
        /// without complaint, so the caller must keep each value in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string arg1;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchUpdateTravelid1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchUpdateTravelid batchUpdateTravelid;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchUpdateTravelidResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchUpdateTravelidResponse1 {
        
        /// <summary>
        /// Empty result type again; the outer class exists only to satisfy the unwrapped message
        /// contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchUpdateTravelidResponse batchUpdateTravelidResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchUpdateApvruleid {
        
        /// <summary>
        /// Same layout as batchUpdateTravelid, except arg1 is a long of the same type as
        /// centerParVO.apvruleid, so it holds 0 when unset rather than being absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long arg1;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchUpdateApvruleid1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchUpdateApvruleid batchUpdateApvruleid;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchUpdateApvruleidResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchUpdateApvruleidResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchUpdateApvruleidResponse batchUpdateApvruleidResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchUpdateRankidByParidList {
        
        /// <summary>
        /// Argument order is reversed relative to batchDelParByCorpOrParId: the long[] comes first
        /// at Order 0 and the string second, and the array again flattens into repeated arg0
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long[] arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string arg1;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchUpdateRankidByParidList1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchUpdateRankidByParidList batchUpdateRankidByParidList;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class batchUpdateRankidByParidListResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class batchUpdateRankidByParidListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.batchUpdateRankidByParidListResponse batchUpdateRankidByParidListResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class checkParEmployeeInfo {
        
        /// <summary>
        /// Sends a full record, and the reply type holds nothing. The outcome is therefore not a
        /// returned value but whether the call completes or raises a fault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkParEmployeeInfo1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.checkParEmployeeInfo checkParEmployeeInfo;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class checkParEmployeeInfoResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkParEmployeeInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.checkParEmployeeInfoResponse checkParEmployeeInfoResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class checkParCertInfo {
        
        /// <summary>
        /// Same request shape as checkParEmployeeInfo: one centerParVO under its own operation
        /// element, told apart only by the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EvviMex.centerParVO arg0;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkParCertInfo1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.checkParCertInfo checkParCertInfo;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class checkParCertInfoResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkParCertInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.checkParCertInfoResponse checkParCertInfoResponse;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class updateNullSecret {
        
        /// <summary>
        /// Two string arguments positioned by Order, arg0 first and arg1 second; a null one is left
        /// out of the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string arg1;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateNullSecret1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.updateNullSecret updateNullSecret;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://valtatec.rensaren.com")]
    public partial class updateNullSecretResponse {
        
        /// <summary>
        /// An int result, read at reply.updateNullSecretResponse.@return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int @return;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateNullSecretResponse1 {
        
        /// <summary>
        /// Like every MessageContract class in the namespace, this one carries no Serializable
        /// attribute; how it is written comes from the message contract attributes alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://valtatec.rensaren.com", Order=0)]
        public EvviMex.updateNullSecretResponse updateNullSecretResponse;
    }
}
