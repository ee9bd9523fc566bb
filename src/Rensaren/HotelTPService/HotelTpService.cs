#pragma warning disable 1591

namespace Rensaren.HotelTPService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bluesky.rensaren.com", ConfigurationName="Rensaren.HotelTPService.HotelTpService")]
    public interface HotelTpService
    {
        
        // CODEGEN: Generating message contract since the wrapper name (deleteHotelTp) of message request does not match the default value (deleteHotelTp)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseQueryParasVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseVO))]
        Rensaren.HotelTPService.deleteHotelTpResponse1 deleteHotelTp(Rensaren.HotelTPService.deleteHotelTp1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (modifyHotelTp) of message request does not match the default value (modifyHotelTp)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseQueryParasVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseVO))]
        Rensaren.HotelTPService.modifyHotelTpResponse1 modifyHotelTp(Rensaren.HotelTPService.modifyHotelTp1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (createHotelTp) of message request does not match the default value (createHotelTp)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseQueryParasVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseVO))]
        Rensaren.HotelTPService.createHotelTpResponse1 createHotelTp(Rensaren.HotelTPService.createHotelTp1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (queryHotelTp) of message request does not match the default value (queryHotelTp)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.queryHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.createHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.modifyHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.deleteHotelTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseQueryParasVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.HotelTPService.baseVO))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Rensaren.HotelTPService.queryHotelTpResponse1 queryHotelTp(Rensaren.HotelTPService.queryHotelTp1 request);
    }
}

#pragma warning restore 1591
