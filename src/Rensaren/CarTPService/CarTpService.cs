#pragma warning disable 1591

namespace Rensaren.CarTPService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bluesky.rensaren.com", ConfigurationName="Rensaren.CarTPService.CarTpService")]
    public interface CarTpService
    {
        
        // CODEGEN: Generating message contract since the wrapper name (queryCarTpVOByParas) of message request does not match the default value (queryCarTpVOByParas)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParasResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParas))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseQueryParasVO))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Rensaren.CarTPService.queryCarTpVOByParasResponse1 queryCarTpVOByParas(Rensaren.CarTPService.queryCarTpVOByParas1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (modifyTp) of message request does not match the default value (modifyTp)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParasResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParas))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseQueryParasVO))]
        Rensaren.CarTPService.modifyTpResponse1 modifyTp(Rensaren.CarTPService.modifyTp1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (addCarTp) of message request does not match the default value (addCarTp)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParasResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParas))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseQueryParasVO))]
        Rensaren.CarTPService.addCarTpResponse1 addCarTp(Rensaren.CarTPService.addCarTp1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (deleteTp) of message request does not match the default value (deleteTp)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException), Action="", Name="BaseUIServiceException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.BaseUIServiceException))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.deleteTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.addCarTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTpResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.modifyTp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseVO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParasResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.queryCarTpVOByParas))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Rensaren.CarTPService.baseQueryParasVO))]
        Rensaren.CarTPService.deleteTpResponse1 deleteTp(Rensaren.CarTPService.deleteTp1 request);
    }
}

#pragma warning restore 1591
