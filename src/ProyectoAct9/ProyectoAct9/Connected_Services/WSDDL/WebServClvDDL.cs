namespace ProyectoAct9CS.WSDDL {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebServClvDDLSoapClient : System.ServiceModel.ClientBase<ProyectoAct9CS.WSDDL.WebServClvDDLSoap>, ProyectoAct9CS.WSDDL.WebServClvDDLSoap {
        
        public WebServClvDDLSoapClient() {
        }
        
        public WebServClvDDLSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServClvDDLSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServClvDDLSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServClvDDLSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_estadosResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_estados(ProyectoAct9CS.WSDDL.ddl_estadosRequest request) {
            return base.Channel.ddl_estados(request);
        }
        
        public string ddl_estados(string estado) {
            ProyectoAct9CS.WSDDL.ddl_estadosRequest inValue = new ProyectoAct9CS.WSDDL.ddl_estadosRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_estadosRequestBody();
            inValue.Body.estado = estado;
            ProyectoAct9CS.WSDDL.ddl_estadosResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_estados(inValue);
            return retVal.Body.ddl_estadosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_estadosResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_estadosAsync(ProyectoAct9CS.WSDDL.ddl_estadosRequest request) {
            return base.Channel.ddl_estadosAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_estadosResponse> ddl_estadosAsync(string estado) {
            ProyectoAct9CS.WSDDL.ddl_estadosRequest inValue = new ProyectoAct9CS.WSDDL.ddl_estadosRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_estadosRequestBody();
            inValue.Body.estado = estado;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_estadosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_municipiosResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_municipios(ProyectoAct9CS.WSDDL.ddl_municipiosRequest request) {
            return base.Channel.ddl_municipios(request);
        }
        
        public string ddl_municipios(string estado, string municipio) {
            ProyectoAct9CS.WSDDL.ddl_municipiosRequest inValue = new ProyectoAct9CS.WSDDL.ddl_municipiosRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_municipiosRequestBody();
            inValue.Body.estado = estado;
            inValue.Body.municipio = municipio;
            ProyectoAct9CS.WSDDL.ddl_municipiosResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_municipios(inValue);
            return retVal.Body.ddl_municipiosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_municipiosResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_municipiosAsync(ProyectoAct9CS.WSDDL.ddl_municipiosRequest request) {
            return base.Channel.ddl_municipiosAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_municipiosResponse> ddl_municipiosAsync(string estado, string municipio) {
            ProyectoAct9CS.WSDDL.ddl_municipiosRequest inValue = new ProyectoAct9CS.WSDDL.ddl_municipiosRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_municipiosRequestBody();
            inValue.Body.estado = estado;
            inValue.Body.municipio = municipio;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_municipiosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_localidadesResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_localidades(ProyectoAct9CS.WSDDL.ddl_localidadesRequest request) {
            return base.Channel.ddl_localidades(request);
        }
        
        public string ddl_localidades(string estado, string municipio, string localidad) {
            ProyectoAct9CS.WSDDL.ddl_localidadesRequest inValue = new ProyectoAct9CS.WSDDL.ddl_localidadesRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_localidadesRequestBody();
            inValue.Body.estado = estado;
            inValue.Body.municipio = municipio;
            inValue.Body.localidad = localidad;
            ProyectoAct9CS.WSDDL.ddl_localidadesResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_localidades(inValue);
            return retVal.Body.ddl_localidadesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_localidadesResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_localidadesAsync(ProyectoAct9CS.WSDDL.ddl_localidadesRequest request) {
            return base.Channel.ddl_localidadesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_localidadesResponse> ddl_localidadesAsync(string estado, string municipio, string localidad) {
            ProyectoAct9CS.WSDDL.ddl_localidadesRequest inValue = new ProyectoAct9CS.WSDDL.ddl_localidadesRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_localidadesRequestBody();
            inValue.Body.estado = estado;
            inValue.Body.municipio = municipio;
            inValue.Body.localidad = localidad;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_localidadesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_marcaResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_marca(ProyectoAct9CS.WSDDL.ddl_marcaRequest request) {
            return base.Channel.ddl_marca(request);
        }
        
        public string ddl_marca(string marca) {
            ProyectoAct9CS.WSDDL.ddl_marcaRequest inValue = new ProyectoAct9CS.WSDDL.ddl_marcaRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_marcaRequestBody();
            inValue.Body.marca = marca;
            ProyectoAct9CS.WSDDL.ddl_marcaResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_marca(inValue);
            return retVal.Body.ddl_marcaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_marcaResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_marcaAsync(ProyectoAct9CS.WSDDL.ddl_marcaRequest request) {
            return base.Channel.ddl_marcaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_marcaResponse> ddl_marcaAsync(string marca) {
            ProyectoAct9CS.WSDDL.ddl_marcaRequest inValue = new ProyectoAct9CS.WSDDL.ddl_marcaRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_marcaRequestBody();
            inValue.Body.marca = marca;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_marcaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_submarcaResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_submarca(ProyectoAct9CS.WSDDL.ddl_submarcaRequest request) {
            return base.Channel.ddl_submarca(request);
        }
        
        public string ddl_submarca(string submarca, string marca) {
            ProyectoAct9CS.WSDDL.ddl_submarcaRequest inValue = new ProyectoAct9CS.WSDDL.ddl_submarcaRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_submarcaRequestBody();
            inValue.Body.submarca = submarca;
            inValue.Body.marca = marca;
            ProyectoAct9CS.WSDDL.ddl_submarcaResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_submarca(inValue);
            return retVal.Body.ddl_submarcaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_submarcaResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_submarcaAsync(ProyectoAct9CS.WSDDL.ddl_submarcaRequest request) {
            return base.Channel.ddl_submarcaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_submarcaResponse> ddl_submarcaAsync(string submarca, string marca) {
            ProyectoAct9CS.WSDDL.ddl_submarcaRequest inValue = new ProyectoAct9CS.WSDDL.ddl_submarcaRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_submarcaRequestBody();
            inValue.Body.submarca = submarca;
            inValue.Body.marca = marca;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_submarcaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_modeloResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_modelo(ProyectoAct9CS.WSDDL.ddl_modeloRequest request) {
            return base.Channel.ddl_modelo(request);
        }
        
        public string ddl_modelo(string modelo) {
            ProyectoAct9CS.WSDDL.ddl_modeloRequest inValue = new ProyectoAct9CS.WSDDL.ddl_modeloRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_modeloRequestBody();
            inValue.Body.modelo = modelo;
            ProyectoAct9CS.WSDDL.ddl_modeloResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_modelo(inValue);
            return retVal.Body.ddl_modeloResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_modeloResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_modeloAsync(ProyectoAct9CS.WSDDL.ddl_modeloRequest request) {
            return base.Channel.ddl_modeloAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_modeloResponse> ddl_modeloAsync(string modelo) {
            ProyectoAct9CS.WSDDL.ddl_modeloRequest inValue = new ProyectoAct9CS.WSDDL.ddl_modeloRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_modeloRequestBody();
            inValue.Body.modelo = modelo;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_modeloAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_coloresResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_colores(ProyectoAct9CS.WSDDL.ddl_coloresRequest request) {
            return base.Channel.ddl_colores(request);
        }
        
        public string ddl_colores(string colores) {
            ProyectoAct9CS.WSDDL.ddl_coloresRequest inValue = new ProyectoAct9CS.WSDDL.ddl_coloresRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_coloresRequestBody();
            inValue.Body.colores = colores;
            ProyectoAct9CS.WSDDL.ddl_coloresResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_colores(inValue);
            return retVal.Body.ddl_coloresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_coloresResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_coloresAsync(ProyectoAct9CS.WSDDL.ddl_coloresRequest request) {
            return base.Channel.ddl_coloresAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_coloresResponse> ddl_coloresAsync(string colores) {
            ProyectoAct9CS.WSDDL.ddl_coloresRequest inValue = new ProyectoAct9CS.WSDDL.ddl_coloresRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_coloresRequestBody();
            inValue.Body.colores = colores;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_coloresAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProyectoAct9CS.WSDDL.ddl_combustiblesResponse ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_combustibles(ProyectoAct9CS.WSDDL.ddl_combustiblesRequest request) {
            return base.Channel.ddl_combustibles(request);
        }
        
        public string ddl_combustibles(string combustible) {
            ProyectoAct9CS.WSDDL.ddl_combustiblesRequest inValue = new ProyectoAct9CS.WSDDL.ddl_combustiblesRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_combustiblesRequestBody();
            inValue.Body.combustible = combustible;
            ProyectoAct9CS.WSDDL.ddl_combustiblesResponse retVal = ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_combustibles(inValue);
            return retVal.Body.ddl_combustiblesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_combustiblesResponse> ProyectoAct9CS.WSDDL.WebServClvDDLSoap.ddl_combustiblesAsync(ProyectoAct9CS.WSDDL.ddl_combustiblesRequest request) {
            return base.Channel.ddl_combustiblesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProyectoAct9CS.WSDDL.ddl_combustiblesResponse> ddl_combustiblesAsync(string combustible) {
            ProyectoAct9CS.WSDDL.ddl_combustiblesRequest inValue = new ProyectoAct9CS.WSDDL.ddl_combustiblesRequest();
            inValue.Body = new ProyectoAct9CS.WSDDL.ddl_combustiblesRequestBody();
            inValue.Body.combustible = combustible;
            return ((ProyectoAct9CS.WSDDL.WebServClvDDLSoap)(this)).ddl_combustiblesAsync(inValue);
        }
    }
}
