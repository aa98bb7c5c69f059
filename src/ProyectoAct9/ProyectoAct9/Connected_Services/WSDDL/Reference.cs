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

namespace ProyectoAct9CS.WSDDL {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_estadosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_estados", Namespace="http://tempuri.org/", Order=0)]
        public ddl_estadosRequestBody Body;
        
        public ddl_estadosRequest() {
        }
        
        public ddl_estadosRequest(ddl_estadosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_estadosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string estado;
        
        public ddl_estadosRequestBody() {
        }
        
        public ddl_estadosRequestBody(string estado) {
            this.estado = estado;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_estadosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_estadosResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_estadosResponseBody Body;
        
        public ddl_estadosResponse() {
        }
        
        public ddl_estadosResponse(ddl_estadosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_estadosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_estadosResult;
        
        public ddl_estadosResponseBody() {
        }
        
        public ddl_estadosResponseBody(string ddl_estadosResult) {
            this.ddl_estadosResult = ddl_estadosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_municipiosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_municipios", Namespace="http://tempuri.org/", Order=0)]
        public ddl_municipiosRequestBody Body;
        
        public ddl_municipiosRequest() {
        }
        
        public ddl_municipiosRequest(ddl_municipiosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_municipiosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string estado;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string municipio;
        
        public ddl_municipiosRequestBody() {
        }
        
        public ddl_municipiosRequestBody(string estado, string municipio) {
            this.estado = estado;
            this.municipio = municipio;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_municipiosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_municipiosResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_municipiosResponseBody Body;
        
        public ddl_municipiosResponse() {
        }
        
        public ddl_municipiosResponse(ddl_municipiosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_municipiosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_municipiosResult;
        
        public ddl_municipiosResponseBody() {
        }
        
        public ddl_municipiosResponseBody(string ddl_municipiosResult) {
            this.ddl_municipiosResult = ddl_municipiosResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_localidadesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_localidades", Namespace="http://tempuri.org/", Order=0)]
        public ddl_localidadesRequestBody Body;
        
        public ddl_localidadesRequest() {
        }
        
        public ddl_localidadesRequest(ddl_localidadesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_localidadesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string estado;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string municipio;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string localidad;
        
        public ddl_localidadesRequestBody() {
        }
        
        public ddl_localidadesRequestBody(string estado, string municipio, string localidad) {
            this.estado = estado;
            this.municipio = municipio;
            this.localidad = localidad;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_localidadesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_localidadesResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_localidadesResponseBody Body;
        
        public ddl_localidadesResponse() {
        }
        
        public ddl_localidadesResponse(ddl_localidadesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_localidadesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_localidadesResult;
        
        public ddl_localidadesResponseBody() {
        }
        
        public ddl_localidadesResponseBody(string ddl_localidadesResult) {
            this.ddl_localidadesResult = ddl_localidadesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_marcaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_marca", Namespace="http://tempuri.org/", Order=0)]
        public ddl_marcaRequestBody Body;
        
        public ddl_marcaRequest() {
        }
        
        public ddl_marcaRequest(ddl_marcaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_marcaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string marca;
        
        public ddl_marcaRequestBody() {
        }
        
        public ddl_marcaRequestBody(string marca) {
            this.marca = marca;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_marcaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_marcaResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_marcaResponseBody Body;
        
        public ddl_marcaResponse() {
        }
        
        public ddl_marcaResponse(ddl_marcaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_marcaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_marcaResult;
        
        public ddl_marcaResponseBody() {
        }
        
        public ddl_marcaResponseBody(string ddl_marcaResult) {
            this.ddl_marcaResult = ddl_marcaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_submarcaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_submarca", Namespace="http://tempuri.org/", Order=0)]
        public ddl_submarcaRequestBody Body;
        
        public ddl_submarcaRequest() {
        }
        
        public ddl_submarcaRequest(ddl_submarcaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_submarcaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string submarca;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string marca;
        
        public ddl_submarcaRequestBody() {
        }
        
        public ddl_submarcaRequestBody(string submarca, string marca) {
            this.submarca = submarca;
            this.marca = marca;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_submarcaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_submarcaResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_submarcaResponseBody Body;
        
        public ddl_submarcaResponse() {
        }
        
        public ddl_submarcaResponse(ddl_submarcaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_submarcaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_submarcaResult;
        
        public ddl_submarcaResponseBody() {
        }
        
        public ddl_submarcaResponseBody(string ddl_submarcaResult) {
            this.ddl_submarcaResult = ddl_submarcaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_modeloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_modelo", Namespace="http://tempuri.org/", Order=0)]
        public ddl_modeloRequestBody Body;
        
        public ddl_modeloRequest() {
        }
        
        public ddl_modeloRequest(ddl_modeloRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_modeloRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string modelo;
        
        public ddl_modeloRequestBody() {
        }
        
        public ddl_modeloRequestBody(string modelo) {
            this.modelo = modelo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_modeloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_modeloResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_modeloResponseBody Body;
        
        public ddl_modeloResponse() {
        }
        
        public ddl_modeloResponse(ddl_modeloResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_modeloResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_modeloResult;
        
        public ddl_modeloResponseBody() {
        }
        
        public ddl_modeloResponseBody(string ddl_modeloResult) {
            this.ddl_modeloResult = ddl_modeloResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_coloresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_colores", Namespace="http://tempuri.org/", Order=0)]
        public ddl_coloresRequestBody Body;
        
        public ddl_coloresRequest() {
        }
        
        public ddl_coloresRequest(ddl_coloresRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_coloresRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string colores;
        
        public ddl_coloresRequestBody() {
        }
        
        public ddl_coloresRequestBody(string colores) {
            this.colores = colores;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_coloresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_coloresResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_coloresResponseBody Body;
        
        public ddl_coloresResponse() {
        }
        
        public ddl_coloresResponse(ddl_coloresResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_coloresResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_coloresResult;
        
        public ddl_coloresResponseBody() {
        }
        
        public ddl_coloresResponseBody(string ddl_coloresResult) {
            this.ddl_coloresResult = ddl_coloresResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_combustiblesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_combustibles", Namespace="http://tempuri.org/", Order=0)]
        public ddl_combustiblesRequestBody Body;
        
        public ddl_combustiblesRequest() {
        }
        
        public ddl_combustiblesRequest(ddl_combustiblesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_combustiblesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string combustible;
        
        public ddl_combustiblesRequestBody() {
        }
        
        public ddl_combustiblesRequestBody(string combustible) {
            this.combustible = combustible;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ddl_combustiblesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ddl_combustiblesResponse", Namespace="http://tempuri.org/", Order=0)]
        public ddl_combustiblesResponseBody Body;
        
        public ddl_combustiblesResponse() {
        }
        
        public ddl_combustiblesResponse(ddl_combustiblesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ddl_combustiblesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ddl_combustiblesResult;
        
        public ddl_combustiblesResponseBody() {
        }
        
        public ddl_combustiblesResponseBody(string ddl_combustiblesResult) {
            this.ddl_combustiblesResult = ddl_combustiblesResult;
        }
    }

}
