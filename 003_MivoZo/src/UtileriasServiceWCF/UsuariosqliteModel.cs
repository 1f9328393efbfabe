namespace UtileriasServiceWCF {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuariosqliteModel", Namespace="http://schemas.datacontract.org/2004/07/DalleTo.Application.Conexiones.Lo" +
        "cal.LocalReference")]
    public class UsuariosqliteModel : object {
        
        private int CveEmpresaField;
        
        private int CveUsuarioField;
        
        private string PasswordField;
        
        private string TokenField;
        
        private string UsernameField;
        
        private int cveSubProyectoField;
        
        private int estatusField;
        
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
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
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
        public int estatus {
            get {
                return this.estatusField;
            }
            set {
                this.estatusField = value;
            }
        }
    }
}
