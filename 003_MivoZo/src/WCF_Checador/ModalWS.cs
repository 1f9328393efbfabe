namespace WCF_Service {
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Checadormodel", Namespace="http://schemas.datacontract.org/2004/07/DrareTor.Modelos.Checador" +
        "")]
    public class Checadormodel : BaseModal {
        
        private string checadorField;
        
        private int cveChecadorField;
        
        private int cveModeloField;
        
        private int cveProyectoField;
        
        private int cveSubProyectoField;
        
        private int cveUsuarioField;
        
        private string estatusField;
        
        private System.DateTime fechaIngField;
        
        private string iPLocalField;
        
        private int proyectoField;
        
        private string puertoField;
        
        private int subProyectoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checador {
            get {
                return this.checadorField;
            }
            set {
                this.checadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveChecador {
            get {
                return this.cveChecadorField;
            }
            set {
                this.cveChecadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveModelo {
            get {
                return this.cveModeloField;
            }
            set {
                this.cveModeloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveProyecto {
            get {
                return this.cveProyectoField;
            }
            set {
                this.cveProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveSubProyecto {
            get {
                return this.cveSubProyectoField;
            }
            set {
                this.cveSubProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveUsuario {
            get {
                return this.cveUsuarioField;
            }
            set {
                this.cveUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estatus {
            get {
                return this.estatusField;
            }
            set {
                this.estatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fechaIng {
            get {
                return this.fechaIngField;
            }
            set {
                this.fechaIngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iPLocal {
            get {
                return this.iPLocalField;
            }
            set {
                this.iPLocalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proyecto {
            get {
                return this.proyectoField;
            }
            set {
                this.proyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string puerto {
            get {
                return this.puertoField;
            }
            set {
                this.puertoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subProyecto {
            get {
                return this.subProyectoField;
            }
            set {
                this.subProyectoField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseModal", Namespace="http://schemas.datacontract.org/2004/07/DrareTor.Modelos")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WCF_Service.Checadormodel))]
    public class BaseModal {
        
        private int CveEmpresaField;
        
        private int CveUsuarioField;
        
        private int CveUsuarioUpdateField;
        
        private System.DateTime FechaUpdateField;
        
        private int ROWIDField;
        
        private bool SincronizadoSigField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CveEmpresa {
            get {
                return this.CveEmpresaField;
            }
            set {
                this.CveEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CveUsuario {
            get {
                return this.CveUsuarioField;
            }
            set {
                this.CveUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CveUsuarioUpdate {
            get {
                return this.CveUsuarioUpdateField;
            }
            set {
                this.CveUsuarioUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaUpdate {
            get {
                return this.FechaUpdateField;
            }
            set {
                this.FechaUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ROWID {
            get {
                return this.ROWIDField;
            }
            set {
                this.ROWIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SincronizadoSig {
            get {
                return this.SincronizadoSigField;
            }
            set {
                this.SincronizadoSigField = value;
            }
        }
    }
}
