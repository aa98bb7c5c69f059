namespace ProyectoAct9CS.WSCEVB {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WSCEVB.CrudVBEnSoap")]
    public interface CrudVBEnSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertarVB", ReplyAction="*")]
        ProyectoAct9CS.WSCEVB.InsertarVBResponse InsertarVB(ProyectoAct9CS.WSCEVB.InsertarVBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertarVB", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.InsertarVBResponse> InsertarVBAsync(ProyectoAct9CS.WSCEVB.InsertarVBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModificarVB", ReplyAction="*")]
        ProyectoAct9CS.WSCEVB.ModificarVBResponse ModificarVB(ProyectoAct9CS.WSCEVB.ModificarVBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ModificarVB", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.ModificarVBResponse> ModificarVBAsync(ProyectoAct9CS.WSCEVB.ModificarVBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EliminarVB", ReplyAction="*")]
        ProyectoAct9CS.WSCEVB.EliminarVBResponse EliminarVB(ProyectoAct9CS.WSCEVB.EliminarVBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EliminarVB", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.EliminarVBResponse> EliminarVBAsync(ProyectoAct9CS.WSCEVB.EliminarVBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DesencriptarVB", ReplyAction="*")]
        ProyectoAct9CS.WSCEVB.DesencriptarVBResponse DesencriptarVB(ProyectoAct9CS.WSCEVB.DesencriptarVBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DesencriptarVB", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.DesencriptarVBResponse> DesencriptarVBAsync(ProyectoAct9CS.WSCEVB.DesencriptarVBRequest request);
    }
}
