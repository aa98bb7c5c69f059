namespace ProyectoAct9CS.WSCEVB {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertarVBRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Tabla;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Nombre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Paterno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Materno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RFC;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CURP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Sexo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int clv_estado;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int clv_municipio;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int clv_localidad;
        
        public InsertarVBRequestBody() {
        }
        
        public InsertarVBRequestBody(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
            this.Tabla = Tabla;
            this.Id = Id;
            this.Nombre = Nombre;
            this.Paterno = Paterno;
            this.Materno = Materno;
            this.RFC = RFC;
            this.CURP = CURP;
            this.Sexo = Sexo;
            this.clv_estado = clv_estado;
            this.clv_municipio = clv_municipio;
            this.clv_localidad = clv_localidad;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ModificarVBRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Tabla;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Nombre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Paterno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Materno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RFC;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CURP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Sexo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int clv_estado;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int clv_municipio;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int clv_localidad;
        
        public ModificarVBRequestBody() {
        }
        
        public ModificarVBRequestBody(string Tabla, string Id, string Nombre, string Paterno, string Materno, string RFC, string CURP, string Sexo, int clv_estado, int clv_municipio, int clv_localidad) {
            this.Tabla = Tabla;
            this.Id = Id;
            this.Nombre = Nombre;
            this.Paterno = Paterno;
            this.Materno = Materno;
            this.RFC = RFC;
            this.CURP = CURP;
            this.Sexo = Sexo;
            this.clv_estado = clv_estado;
            this.clv_municipio = clv_municipio;
            this.clv_localidad = clv_localidad;
        }
    }
}
