namespace WCF_Service
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseSubProyectoUsuario", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.Planeacion.Response")]
    public class ResponseSubProyectoUsuario
    {
        private string CPField;
        private string CalleField;
        private string ColoniaField;
        private string CorreoField;
        private long CveEmpresaField;
        private long CveEstatusField;
        private long CveEstatusProyectoField;
        private long CvePrecioListaField;
        private long CveProyectoField;
        private long CveSubProyectoField;
        private long CveUsuarioField;
        private long CveUsuarioCreoField;
        private long EsSucursalField;
        private string EstadoField;
        private string EstatusField;
        private System.DateTime FechaIngField;
        private string FormatoFacturaField;
        private long IdSegNegField;
        private string LocalidadField;
        private string MunicipioField;
        private string PaisField;
        private string ProyectoField;
        private string SubProyectoField;
        private string TelefonoField;
        private string TipoFormatoField;
        private long TipoSucursalField;
        private long TipoVentaField;
        private string UsuarioCreoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CP
        {
            get
            {
                return this.CPField;
            }
            set
            {
                this.CPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle
        {
            get
            {
                return this.CalleField;
            }
            set
            {
                this.CalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Colonia
        {
            get
            {
                return this.ColoniaField;
            }
            set
            {
                this.ColoniaField = value;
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
        public long CveEstatus
        {
            get
            {
                return this.CveEstatusField;
            }
            set
            {
                this.CveEstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEstatusProyecto
        {
            get
            {
                return this.CveEstatusProyectoField;
            }
            set
            {
                this.CveEstatusProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CvePrecioLista
        {
            get
            {
                return this.CvePrecioListaField;
            }
            set
            {
                this.CvePrecioListaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveProyecto
        {
            get
            {
                return this.CveProyectoField;
            }
            set
            {
                this.CveProyectoField = value;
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
        public long CveUsuarioCreo
        {
            get
            {
                return this.CveUsuarioCreoField;
            }
            set
            {
                this.CveUsuarioCreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EsSucursal
        {
            get
            {
                return this.EsSucursalField;
            }
            set
            {
                this.EsSucursalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado
        {
            get
            {
                return this.EstadoField;
            }
            set
            {
                this.EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estatus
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
        public string FormatoFactura
        {
            get
            {
                return this.FormatoFacturaField;
            }
            set
            {
                this.FormatoFacturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSegNeg
        {
            get
            {
                return this.IdSegNegField;
            }
            set
            {
                this.IdSegNegField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad
        {
            get
            {
                return this.LocalidadField;
            }
            set
            {
                this.LocalidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipio
        {
            get
            {
                return this.MunicipioField;
            }
            set
            {
                this.MunicipioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pais
        {
            get
            {
                return this.PaisField;
            }
            set
            {
                this.PaisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Proyecto
        {
            get
            {
                return this.ProyectoField;
            }
            set
            {
                this.ProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubProyecto
        {
            get
            {
                return this.SubProyectoField;
            }
            set
            {
                this.SubProyectoField = value;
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
        public string TipoFormato
        {
            get
            {
                return this.TipoFormatoField;
            }
            set
            {
                this.TipoFormatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TipoSucursal
        {
            get
            {
                return this.TipoSucursalField;
            }
            set
            {
                this.TipoSucursalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TipoVenta
        {
            get
            {
                return this.TipoVentaField;
            }
            set
            {
                this.TipoVentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioCreo
        {
            get
            {
                return this.UsuarioCreoField;
            }
            set
            {
                this.UsuarioCreoField = value;
            }
        }
    }
}
