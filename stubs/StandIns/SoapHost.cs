// The stand-ins' SOAP 1.1 host: picks a contract's operation by the body's first element, reads the
// request and writes the reply with WCF's TypedMessageConverter, and answers a fault that a
// stand-in raises with its detail written as the contract's XmlSerializer type.
using System;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace StandIns
{
    public class SoapHost
    {
        static readonly XmlSerializerFormatAttribute Format = new XmlSerializerFormatAttribute();
        readonly Type contract;
        readonly object service;

        public SoapHost(Type contract, object service)
        {
            this.contract = contract;
            this.service = service;
        }

        public void Handle(HttpListenerContext context)
        {
            MessageBuffer request;
            using (var reader = XmlReader.Create(context.Request.InputStream))
            {
                request = Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11).CreateBufferedCopy(int.MaxValue);
            }
            string name;
            using (var body = request.CreateMessage().GetReaderAtBodyContents()) name = body.LocalName;
            var operation = contract.GetMethod(name);

            Message reply;
            try
            {
                var input = TypedMessageConverter.Create(operation.GetParameters()[0].ParameterType, "", Format)
                    .FromMessage(request.CreateMessage());
                var output = operation.Invoke(service, new[] { input });
                reply = TypedMessageConverter.Create(operation.ReturnType, "", Format).ToMessage(output, MessageVersion.Soap11);
            }
            catch (TargetInvocationException e) when (e.InnerException is FaultException fault)
            {
                context.Response.StatusCode = 500;
                reply = Message.CreateMessage(MessageVersion.Soap11, "", new FaultBody(fault));
            }

            reply.Headers.Action = null;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                reply.WriteMessage(writer);
            }
        }

        /// <summary>
        /// A SOAP 1.1 fault whose reason is the fault's message and whose detail is the stand-in's
        /// BaseUIServiceException, named and written as that namespace's XmlSerializer type.
        /// </summary>
        class FaultBody : BodyWriter
        {
            readonly FaultException fault;

            public FaultBody(FaultException fault) : base(true)
            {
                this.fault = fault;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                var detail = fault.GetType().GetProperty("Detail").GetValue(fault);
                var type = detail.GetType();
                var root = new XmlRootAttribute(type.Name) { Namespace = type.GetCustomAttribute<XmlTypeAttribute>().Namespace };
                writer.WriteStartElement("s", "Fault", "http://schemas.xmlsoap.org/soap/envelope/");
                writer.WriteElementString("faultcode", "", "s:Server");
                writer.WriteElementString("faultstring", "", fault.Message);
                writer.WriteStartElement("detail", "");
                new XmlSerializer(type, root).Serialize(writer, detail);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }
}
