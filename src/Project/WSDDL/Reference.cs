namespace ProyectoAct9CS.WSDDL {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WSDDL.WebServClvDDLSoap")]
    public interface WebServClvDDLSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_estados", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_estadosResponse ddl_estados(ProyectoAct9CS.WSDDL.ddl_estadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_estados", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_estadosResponse> ddl_estadosAsync(ProyectoAct9CS.WSDDL.ddl_estadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_municipios", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_municipiosResponse ddl_municipios(ProyectoAct9CS.WSDDL.ddl_municipiosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_municipios", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_municipiosResponse> ddl_municipiosAsync(ProyectoAct9CS.WSDDL.ddl_municipiosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_localidades", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_localidadesResponse ddl_localidades(ProyectoAct9CS.WSDDL.ddl_localidadesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_localidades", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_localidadesResponse> ddl_localidadesAsync(ProyectoAct9CS.WSDDL.ddl_localidadesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_marca", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_marcaResponse ddl_marca(ProyectoAct9CS.WSDDL.ddl_marcaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_marca", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_marcaResponse> ddl_marcaAsync(ProyectoAct9CS.WSDDL.ddl_marcaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_submarca", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_submarcaResponse ddl_submarca(ProyectoAct9CS.WSDDL.ddl_submarcaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_submarca", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_submarcaResponse> ddl_submarcaAsync(ProyectoAct9CS.WSDDL.ddl_submarcaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_modelo", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_modeloResponse ddl_modelo(ProyectoAct9CS.WSDDL.ddl_modeloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_modelo", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_modeloResponse> ddl_modeloAsync(ProyectoAct9CS.WSDDL.ddl_modeloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_colores", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_coloresResponse ddl_colores(ProyectoAct9CS.WSDDL.ddl_coloresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_colores", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_coloresResponse> ddl_coloresAsync(ProyectoAct9CS.WSDDL.ddl_coloresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_combustibles", ReplyAction="*")]
        ProyectoAct9CS.WSDDL.ddl_combustiblesResponse ddl_combustibles(ProyectoAct9CS.WSDDL.ddl_combustiblesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ddl_combustibles", ReplyAction="*")]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_combustiblesResponse> ddl_combustiblesAsync(ProyectoAct9CS.WSDDL.ddl_combustiblesRequest request);
    }
}
