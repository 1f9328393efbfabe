namespace UtileriasServiceWCF
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioModulo", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.Sistema")]
    public class UsuarioModulo
    {
        private string AgrupacionField;
        private long CveModuloField;
        private long CveModuloAccesoField;
        private long CvePadreField;
        private long CvePlataformaField;
        private long CveProcesoAccesoField;
        private long CveRolField;
        private long CveUsuarioField;
        private string DescripcionField;
        private string EstiloField;
        private string LigaField;
        private string ModuloField;
        private string PadreField;
        private string ParametrosField;
        private long PermitirField;
        private string RolField;
        private string UsuarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Agrupacion
        {
            get
            {
                return this.AgrupacionField;
            }
            set
            {
                this.AgrupacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveModulo
        {
            get
            {
                return this.CveModuloField;
            }
            set
            {
                this.CveModuloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveModuloAcceso
        {
            get
            {
                return this.CveModuloAccesoField;
            }
            set
            {
                this.CveModuloAccesoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CvePadre
        {
            get
            {
                return this.CvePadreField;
            }
            set
            {
                this.CvePadreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CvePlataforma
        {
            get
            {
                return this.CvePlataformaField;
            }
            set
            {
                this.CvePlataformaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveProcesoAcceso
        {
            get
            {
                return this.CveProcesoAccesoField;
            }
            set
            {
                this.CveProcesoAccesoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveRol
        {
            get
            {
                return this.CveRolField;
            }
            set
            {
                this.CveRolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveUsuario
        {
            get
            {
                return this.CveUsuarioField;
            }
            set
            {
                this.CveUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion
        {
            get
            {
                return this.DescripcionField;
            }
            set
            {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estilo
        {
            get
            {
                return this.EstiloField;
            }
            set
            {
                this.EstiloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Liga
        {
            get
            {
                return this.LigaField;
            }
            set
            {
                this.LigaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modulo
        {
            get
            {
                return this.ModuloField;
            }
            set
            {
                this.ModuloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Padre
        {
            get
            {
                return this.PadreField;
            }
            set
            {
                this.PadreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parametros
        {
            get
            {
                return this.ParametrosField;
            }
            set
            {
                this.ParametrosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Permitir
        {
            get
            {
                return this.PermitirField;
            }
            set
            {
                this.PermitirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rol
        {
            get
            {
                return this.RolField;
            }
            set
            {
                this.RolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario
        {
            get
            {
                return this.UsuarioField;
            }
            set
            {
                this.UsuarioField = value;
            }
        }
    }
}
