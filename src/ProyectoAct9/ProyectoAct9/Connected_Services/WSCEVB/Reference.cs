namespace ProyectoAct9CS.WSCEVB {
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DesencriptarVBRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textoEncrip;
        
        public DesencriptarVBRequestBody() {
        }
        
        public DesencriptarVBRequestBody(string textoEncrip) {
            this.textoEncrip = textoEncrip;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DesencriptarVBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DesencriptarVBResponse", Namespace="http://tempuri.org/", Order=0)]
        public DesencriptarVBResponseBody Body;
        
        public DesencriptarVBResponse() {
        }
        
        public DesencriptarVBResponse(DesencriptarVBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DesencriptarVBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DesencriptarVBResult;
        
        public DesencriptarVBResponseBody() {
        }
        
        public DesencriptarVBResponseBody(string DesencriptarVBResult) {
            this.DesencriptarVBResult = DesencriptarVBResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CrudVBEnSoapClient : System.ServiceModel.ClientBase<CrudVBEnSoap>, CrudVBEnSoap {
        
        public CrudVBEnSoapClient() {
        }
        
        public CrudVBEnSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CrudVBEnSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CrudVBEnSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CrudVBEnSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSCEVB.InsertarVBResponse ProyectoAct9CS.WSCEVB.CrudVBEnSoap.InsertarVB(ProyectoAct9CS.WSCEVB.InsertarVBRequest request) {
            return base.Channel.InsertarVB(request);
        }
        
        public string InsertarVB(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
            ProyectoAct9CS.WSCEVB.InsertarVBRequest inValue = new ProyectoAct9CS.WSCEVB.InsertarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.InsertarVBRequestBody();
            inValue.Body.Tabla = Tabla;
            inValue.Body.Id = Id;
            inValue.Body.Nombre = Nombre;
            inValue.Body.Paterno = Paterno;
            inValue.Body.Materno = Materno;
            inValue.Body.RFC = RFC;
            inValue.Body.CURP = CURP;
            inValue.Body.Sexo = Sexo;
            inValue.Body.clv_estado = clv_estado;
            inValue.Body.clv_municipio = clv_municipio;
            inValue.Body.clv_localidad = clv_localidad;
            ProyectoAct9CS.WSCEVB.InsertarVBResponse retVal = ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).InsertarVB(inValue);
            return retVal.Body.InsertarVBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.InsertarVBResponse> ProyectoAct9CS.WSCEVB.CrudVBEnSoap.InsertarVBAsync(ProyectoAct9CS.WSCEVB.InsertarVBRequest request) {
            return base.Channel.InsertarVBAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.InsertarVBResponse> InsertarVBAsync(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
            ProyectoAct9CS.WSCEVB.InsertarVBRequest inValue = new ProyectoAct9CS.WSCEVB.InsertarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.InsertarVBRequestBody();
            inValue.Body.Tabla = Tabla;
            inValue.Body.Id = Id;
            inValue.Body.Nombre = Nombre;
            inValue.Body.Paterno = Paterno;
            inValue.Body.Materno = Materno;
            inValue.Body.RFC = RFC;
            inValue.Body.CURP = CURP;
            inValue.Body.Sexo = Sexo;
            inValue.Body.clv_estado = clv_estado;
            inValue.Body.clv_municipio = clv_municipio;
            inValue.Body.clv_localidad = clv_localidad;
            return ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).InsertarVBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSCEVB.ModificarVBResponse ProyectoAct9CS.WSCEVB.CrudVBEnSoap.ModificarVB(ProyectoAct9CS.WSCEVB.ModificarVBRequest request) {
            return base.Channel.ModificarVB(request);
        }
        
        public string ModificarVB(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
            ProyectoAct9CS.WSCEVB.ModificarVBRequest inValue = new ProyectoAct9CS.WSCEVB.ModificarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.ModificarVBRequestBody();
            inValue.Body.Tabla = Tabla;
            inValue.Body.Id = Id;
            inValue.Body.Nombre = Nombre;
            inValue.Body.Paterno = Paterno;
            inValue.Body.Materno = Materno;
            inValue.Body.RFC = RFC;
            inValue.Body.CURP = CURP;
            inValue.Body.Sexo = Sexo;
            inValue.Body.clv_estado = clv_estado;
            inValue.Body.clv_municipio = clv_municipio;
            inValue.Body.clv_localidad = clv_localidad;
            ProyectoAct9CS.WSCEVB.ModificarVBResponse retVal = ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).ModificarVB(inValue);
            return retVal.Body.ModificarVBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.ModificarVBResponse> ProyectoAct9CS.WSCEVB.CrudVBEnSoap.ModificarVBAsync(ProyectoAct9CS.WSCEVB.ModificarVBRequest request) {
            return base.Channel.ModificarVBAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.ModificarVBResponse> ModificarVBAsync(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
            ProyectoAct9CS.WSCEVB.ModificarVBRequest inValue = new ProyectoAct9CS.WSCEVB.ModificarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.ModificarVBRequestBody();
            inValue.Body.Tabla = Tabla;
            inValue.Body.Id = Id;
            inValue.Body.Nombre = Nombre;
            inValue.Body.Paterno = Paterno;
            inValue.Body.Materno = Materno;
            inValue.Body.RFC = RFC;
            inValue.Body.CURP = CURP;
            inValue.Body.Sexo = Sexo;
            inValue.Body.clv_estado = clv_estado;
            inValue.Body.clv_municipio = clv_municipio;
            inValue.Body.clv_localidad = clv_localidad;
            return ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).ModificarVBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSCEVB.EliminarVBResponse ProyectoAct9CS.WSCEVB.CrudVBEnSoap.EliminarVB(ProyectoAct9CS.WSCEVB.EliminarVBRequest request) {
            return base.Channel.EliminarVB(request);
        }
        
        public string EliminarVB(string Tabla, string Id) {
            ProyectoAct9CS.WSCEVB.EliminarVBRequest inValue = new ProyectoAct9CS.WSCEVB.EliminarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.EliminarVBRequestBody();
            inValue.Body.Tabla = Tabla;
            inValue.Body.Id = Id;
            ProyectoAct9CS.WSCEVB.EliminarVBResponse retVal = ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).EliminarVB(inValue);
            return retVal.Body.EliminarVBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.EliminarVBResponse> ProyectoAct9CS.WSCEVB.CrudVBEnSoap.EliminarVBAsync(ProyectoAct9CS.WSCEVB.EliminarVBRequest request) {
            return base.Channel.EliminarVBAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.EliminarVBResponse> EliminarVBAsync(string Tabla, string Id) {
            ProyectoAct9CS.WSCEVB.EliminarVBRequest inValue = new ProyectoAct9CS.WSCEVB.EliminarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.EliminarVBRequestBody();
            inValue.Body.Tabla = Tabla;
            inValue.Body.Id = Id;
            return ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).EliminarVBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSCEVB.DesencriptarVBResponse ProyectoAct9CS.WSCEVB.CrudVBEnSoap.DesencriptarVB(ProyectoAct9CS.WSCEVB.DesencriptarVBRequest request) {
            return base.Channel.DesencriptarVB(request);
        }
        
        public string DesencriptarVB(string textoEncrip) {
            ProyectoAct9CS.WSCEVB.DesencriptarVBRequest inValue = new ProyectoAct9CS.WSCEVB.DesencriptarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.DesencriptarVBRequestBody();
            inValue.Body.textoEncrip = textoEncrip;
            ProyectoAct9CS.WSCEVB.DesencriptarVBResponse retVal = ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).DesencriptarVB(inValue);
            return retVal.Body.DesencriptarVBResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.DesencriptarVBResponse> ProyectoAct9CS.WSCEVB.CrudVBEnSoap.DesencriptarVBAsync(ProyectoAct9CS.WSCEVB.DesencriptarVBRequest request) {
            return base.Channel.DesencriptarVBAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSCEVB.DesencriptarVBResponse> DesencriptarVBAsync(string textoEncrip) {
            ProyectoAct9CS.WSCEVB.DesencriptarVBRequest inValue = new ProyectoAct9CS.WSCEVB.DesencriptarVBRequest();
            inValue.Body = new ProyectoAct9CS.WSCEVB.DesencriptarVBRequestBody();
            inValue.Body.textoEncrip = textoEncrip;
            return ((ProyectoAct9CS.WSCEVB.CrudVBEnSoap)(this)).DesencriptarVBAsync(inValue);
        }
    }
}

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

namespace ProyectoAct9CS.WSCEVB {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertarVBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertarVB", Namespace="http://tempuri.org/", Order=0)]
        public InsertarVBRequestBody Body;
        
        public InsertarVBRequest() {
        }
        
        public InsertarVBRequest(InsertarVBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertarVBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertarVBResponse", Namespace="http://tempuri.org/", Order=0)]
        public InsertarVBResponseBody Body;
        
        public InsertarVBResponse() {
        }
        
        public InsertarVBResponse(InsertarVBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertarVBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertarVBResult;
        
        public InsertarVBResponseBody() {
        }
        
        public InsertarVBResponseBody(string InsertarVBResult) {
            this.InsertarVBResult = InsertarVBResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModificarVBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModificarVB", Namespace="http://tempuri.org/", Order=0)]
        public ModificarVBRequestBody Body;
        
        public ModificarVBRequest() {
        }
        
        public ModificarVBRequest(ModificarVBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ModificarVBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModificarVBResponse", Namespace="http://tempuri.org/", Order=0)]
        public ModificarVBResponseBody Body;
        
        public ModificarVBResponse() {
        }
        
        public ModificarVBResponse(ModificarVBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ModificarVBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ModificarVBResult;
        
        public ModificarVBResponseBody() {
        }
        
        public ModificarVBResponseBody(string ModificarVBResult) {
            this.ModificarVBResult = ModificarVBResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EliminarVBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EliminarVB", Namespace="http://tempuri.org/", Order=0)]
        public EliminarVBRequestBody Body;
        
        public EliminarVBRequest() {
        }
        
        public EliminarVBRequest(EliminarVBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EliminarVBRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Tabla;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Id;
        
        public EliminarVBRequestBody() {
        }
        
        public EliminarVBRequestBody(string Tabla, string Id) {
            this.Tabla = Tabla;
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EliminarVBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EliminarVBResponse", Namespace="http://tempuri.org/", Order=0)]
        public EliminarVBResponseBody Body;
        
        public EliminarVBResponse() {
        }
        
        public EliminarVBResponse(EliminarVBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EliminarVBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string EliminarVBResult;
        
        public EliminarVBResponseBody() {
        }
        
        public EliminarVBResponseBody(string EliminarVBResult) {
            this.EliminarVBResult = EliminarVBResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DesencriptarVBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DesencriptarVB", Namespace="http://tempuri.org/", Order=0)]
        public DesencriptarVBRequestBody Body;
        
        public DesencriptarVBRequest() {
        }
        
        public DesencriptarVBRequest(DesencriptarVBRequestBody Body) {
            this.Body = Body;
        }
    }

}
