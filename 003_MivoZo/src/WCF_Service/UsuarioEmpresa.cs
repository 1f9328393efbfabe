namespace UtileriasServiceWCF
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioEmpresa", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.Sistema")]
    public class UsuarioEmpresa
    {
        private string ClienteField;
        private long ComprasProgramadasField;
        private string ContraseñaField;
        private string CorreoField;
        private long CveAutorizaField;
        private long CveClienteField;
        private long CveEmpresaField;
        private long CveEncuestaCRMField;
        private long CvePersonalField;
        private long CvePlataformaField;
        private long CveProveedorField;
        private long CveRolField;
        private long CveSubProyectoField;
        private long CveSupervisaField;
        private long CveUsuarioField;
        private long CveUsuarioIngField;
        private long CveVendedorField;
        private string EmpresaField;
        private bool EsSupervisorRHField;
        private bool EstatusField;
        private System.DateTime FechaIngField;
        private System.DateTime FechaUltimoAccesoField;
        private string NombreField;
        private string ProveedorField;
        private long ProveedoresResponsablesField;
        private string RolField;
        private string TelefonoField;
        private long Tipo_CentroCostoField;
        private string UsuarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cliente
        {
            get
            {
                return this.ClienteField;
            }
            set
            {
                this.ClienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ComprasProgramadas
        {
            get
            {
                return this.ComprasProgramadasField;
            }
            set
            {
                this.ComprasProgramadasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contraseña
        {
            get
            {
                return this.ContraseñaField;
            }
            set
            {
                this.ContraseñaField = value;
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
        public long CveAutoriza
        {
            get
            {
                return this.CveAutorizaField;
            }
            set
            {
                this.CveAutorizaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveCliente
        {
            get
            {
                return this.CveClienteField;
            }
            set
            {
                this.CveClienteField = value;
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
        public long CveEncuestaCRM
        {
            get
            {
                return this.CveEncuestaCRMField;
            }
            set
            {
                this.CveEncuestaCRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CvePersonal
        {
            get
            {
                return this.CvePersonalField;
            }
            set
            {
                this.CvePersonalField = value;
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
        public long CveProveedor
        {
            get
            {
                return this.CveProveedorField;
            }
            set
            {
                this.CveProveedorField = value;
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
        public long CveSubProyecto
        {
            get
            {
                return this.CveSubProyectoField;
            }
            set
            {
                this.CveSubProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveSupervisa
        {
            get
            {
                return this.CveSupervisaField;
            }
            set
            {
                this.CveSupervisaField = value;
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
        public long CveUsuarioIng
        {
            get
            {
                return this.CveUsuarioIngField;
            }
            set
            {
                this.CveUsuarioIngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveVendedor
        {
            get
            {
                return this.CveVendedorField;
            }
            set
            {
                this.CveVendedorField = value;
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
        public bool EsSupervisorRH
        {
            get
            {
                return this.EsSupervisorRHField;
            }
            set
            {
                this.EsSupervisorRHField = value;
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
        public System.DateTime FechaIng
        {
            get
            {
                return this.FechaIngField;
            }
            set
            {
                this.FechaIngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaUltimoAcceso
        {
            get
            {
                return this.FechaUltimoAccesoField;
            }
            set
            {
                this.FechaUltimoAccesoField = value;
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
        public string Proveedor
        {
            get
            {
                return this.ProveedorField;
            }
            set
            {
                this.ProveedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProveedoresResponsables
        {
            get
            {
                return this.ProveedoresResponsablesField;
            }
            set
            {
                this.ProveedoresResponsablesField = value;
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
        public string Telefono
        {
            get
            {
                return this.TelefonoField;
            }
            set
            {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Tipo_CentroCosto
        {
            get
            {
                return this.Tipo_CentroCostoField;
            }
            set
            {
                this.Tipo_CentroCostoField = value;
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
