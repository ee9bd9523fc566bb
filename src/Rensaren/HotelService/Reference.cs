#pragma warning disable 1591

namespace Rensaren.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hotel.webservice.tmc.bluesky.rensaren.com/")]
    public enum Hotelbookstatus {
        
        MOD,
        
        TST,
        
        XXX,
        
        RES,
        
        CON,
        
        RCM,
        
        CAN,
        
        HAC,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://hotel.webservice.tmc.bluesky.rensaren.com/", ConfigurationName="Rensaren.HotelService.IHotel")]
    public interface IHotel
    {
        
        // CODEGEN: Generating message contract since the wrapper name (queryBySourceNO) of message request does not match the default value (queryBySourceNO)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="HotelSaleOrderQueryResponse")]
        Rensaren.HotelService.queryBySourceNOResponse queryBySourceNO(Rensaren.HotelService.queryBySourceNO request);
        
        // CODEGEN: Generating message contract since the wrapper name (queryBySino) of message request does not match the default value (queryBySino)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="HotelSaleOrderQueryResponse")]
        Rensaren.HotelService.queryBySinoResponse queryBySino(Rensaren.HotelService.queryBySino request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveOrUpdate) of message request does not match the default value (saveOrUpdate)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Response")]
        Rensaren.HotelService.saveOrUpdateResponse saveOrUpdate(Rensaren.HotelService.saveOrUpdate request);
        
        // CODEGEN: Generating message contract since the wrapper name (queryBySono) of message request does not match the default value (queryBySono)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="HotelSaleOrderQueryResponse")]
        Rensaren.HotelService.queryBySonoResponse queryBySono(Rensaren.HotelService.queryBySono request);
    }
}

#pragma warning restore 1591
