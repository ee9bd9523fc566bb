#pragma warning disable 1591

namespace Rensaren.CarService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://car.webservice.tmc.bluesky.rensaren.com/", ConfigurationName="Rensaren.CarService.ICarrental")]
    public interface ICarrental
    {
        
        // CODEGEN: Generating message contract since the wrapper name (queryCarrentalBySourceNO) of message request does not match the default value (queryCarrentalBySourceNO)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CarSaleOrderQueryResponse")]
        Rensaren.CarService.queryCarrentalBySourceNOResponse queryCarrentalBySourceNO(Rensaren.CarService.queryCarrentalBySourceNO request);
        
        // CODEGEN: Generating message contract since the wrapper name (saveOrUpdate) of message request does not match the default value (saveOrUpdate)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Response")]
        Rensaren.CarService.saveOrUpdateResponse saveOrUpdate(Rensaren.CarService.saveOrUpdate request);
        
        // CODEGEN: Generating message contract since the wrapper name (queryCarrentalBySino) of message request does not match the default value (queryCarrentalBySino)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CarSaleOrderQueryResponse")]
        Rensaren.CarService.queryCarrentalBySinoResponse queryCarrentalBySino(Rensaren.CarService.queryCarrentalBySino request);
        
        // CODEGEN: Generating message contract since the wrapper name (queryCarrentalBySono) of message request does not match the default value (queryCarrentalBySono)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CarSaleOrderQueryResponse")]
        Rensaren.CarService.queryCarrentalBySonoResponse queryCarrentalBySono(Rensaren.CarService.queryCarrentalBySono request);
    }
}

#pragma warning restore 1591
