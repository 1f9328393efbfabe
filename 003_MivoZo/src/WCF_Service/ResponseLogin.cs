namespace UtileriasServiceWCF
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseLogin", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.Request")]
    public class ResponseLogin
    {
        private string AccessTokenField;
        private string CorreoField;
        private long CveEmpresaField;
        private long CvePlataformaField;
        private long CveRolField;
        private long CveTokenField;
        private long CveUsuarioField;
        private string EmpresaField;
        private EmpresaFuncionalidad[] EmpresaFuncionalidadesField;
        private bool EstatusField;
        private string NombreField;
        private string RefreshTokenField;
        private string RolField;
        private string UsuarioField;
        private UsuarioEmpresa[] UsuarioEmpresasField;
        private UsuarioModulo[] UsuarioModulosField;
        private int cveSubProyectoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessToken
        {
            get
            {
                return this.AccessTokenField;
            }
            set
            {
                this.AccessTokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo
        {
            get
            {
                return this.CorreoField;
            }
            set
            {
                this.CorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEmpresa
        {
            get
            {
                return this.CveEmpresaField;
            }
            set
            {
                this.CveEmpresaField = value;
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
        public long CveToken
        {
            get
            {
                return this.CveTokenField;
            }
            set
            {
                this.CveTokenField = value;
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
        public string Empresa
        {
            get
            {
                return this.EmpresaField;
            }
            set
            {
                this.EmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmpresaFuncionalidad[] EmpresaFuncionalidades
        {
            get
            {
                return this.EmpresaFuncionalidadesField;
            }
            set
            {
                this.EmpresaFuncionalidadesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Estatus
        {
            get
            {
                return this.EstatusField;
            }
            set
            {
                this.EstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return this.NombreField;
            }
            set
            {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefreshToken
        {
            get
            {
                return this.RefreshTokenField;
            }
            set
            {
                this.RefreshTokenField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsuarioEmpresa[] UsuarioEmpresas
        {
            get
            {
                return this.UsuarioEmpresasField;
            }
            set
            {
                this.UsuarioEmpresasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsuarioModulo[] UsuarioModulos
        {
            get
            {
                return this.UsuarioModulosField;
            }
            set
            {
                this.UsuarioModulosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveSubProyecto
        {
            get
            {
                return this.cveSubProyectoField;
            }
            set
            {
                this.cveSubProyectoField = value;
            }
        }
    }
}
