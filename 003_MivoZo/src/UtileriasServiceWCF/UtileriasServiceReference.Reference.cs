namespace UtileriasServiceWCF {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseSubProyectoUsuario", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.Planeacion.Response")]
    public class ResponseSubProyectoUsuario : object {
        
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
        public string CP {
            get {
                return this.CPField;
            }
            set {
                this.CPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle {
            get {
                return this.CalleField;
            }
            set {
                this.CalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Colonia {
            get {
                return this.ColoniaField;
            }
            set {
                this.ColoniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo {
            get {
                return this.CorreoField;
            }
            set {
                this.CorreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEmpresa {
            get {
                return this.CveEmpresaField;
            }
            set {
                this.CveEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEstatus {
            get {
                return this.CveEstatusField;
            }
            set {
                this.CveEstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEstatusProyecto {
            get {
                return this.CveEstatusProyectoField;
            }
            set {
                this.CveEstatusProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CvePrecioLista {
            get {
                return this.CvePrecioListaField;
            }
            set {
                this.CvePrecioListaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveProyecto {
            get {
                return this.CveProyectoField;
            }
            set {
                this.CveProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveSubProyecto {
            get {
                return this.CveSubProyectoField;
            }
            set {
                this.CveSubProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveUsuario {
            get {
                return this.CveUsuarioField;
            }
            set {
                this.CveUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveUsuarioCreo {
            get {
                return this.CveUsuarioCreoField;
            }
            set {
                this.CveUsuarioCreoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EsSucursal {
            get {
                return this.EsSucursalField;
            }
            set {
                this.EsSucursalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado {
            get {
                return this.EstadoField;
            }
            set {
                this.EstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estatus {
            get {
                return this.EstatusField;
            }
            set {
                this.EstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaIng {
            get {
                return this.FechaIngField;
            }
            set {
                this.FechaIngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoFactura {
            get {
                return this.FormatoFacturaField;
            }
            set {
                this.FormatoFacturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSegNeg {
            get {
                return this.IdSegNegField;
            }
            set {
                this.IdSegNegField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad {
            get {
                return this.LocalidadField;
            }
            set {
                this.LocalidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipio {
            get {
                return this.MunicipioField;
            }
            set {
                this.MunicipioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pais {
            get {
                return this.PaisField;
            }
            set {
                this.PaisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Proyecto {
            get {
                return this.ProyectoField;
            }
            set {
                this.ProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubProyecto {
            get {
                return this.SubProyectoField;
            }
            set {
                this.SubProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoFormato {
            get {
                return this.TipoFormatoField;
            }
            set {
                this.TipoFormatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TipoSucursal {
            get {
                return this.TipoSucursalField;
            }
            set {
                this.TipoSucursalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TipoVenta {
            get {
                return this.TipoVentaField;
            }
            set {
                this.TipoVentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioCreo {
            get {
                return this.UsuarioCreoField;
            }
            set {
                this.UsuarioCreoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalsqliteModel", Namespace="http://schemas.datacontract.org/2004/07/DalleTo.Application.Conexiones.Lo" +
        "cal.LocalReference")]
    public class PersonalsqliteModel : object {
        
        private string AMaternoField;
        
        private string APaternoField;
        
        private string CodigoField;
        
        private string CodigoNombreCompletoField;
        
        private int CveEmpresaField;
        
        private int CvePersonalField;
        
        private int CveUsuarioModificoField;
        
        private string HuellaField;
        
        private int HuellaporvincularField;
        
        private string NombreField;
        
        private string NombreCompletoField;
        
        private int cveSubProyectoField;
        
        private int estatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AMaterno {
            get {
                return this.AMaternoField;
            }
            set {
                this.AMaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APaterno {
            get {
                return this.APaternoField;
            }
            set {
                this.APaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                this.CodigoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoNombreCompleto {
            get {
                return this.CodigoNombreCompletoField;
            }
            set {
                this.CodigoNombreCompletoField = value;
            }
        }
        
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
        public int CvePersonal {
            get {
                return this.CvePersonalField;
            }
            set {
                this.CvePersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CveUsuarioModifico {
            get {
                return this.CveUsuarioModificoField;
            }
            set {
                this.CveUsuarioModificoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Huella {
            get {
                return this.HuellaField;
            }
            set {
                this.HuellaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Huellaporvincular {
            get {
                return this.HuellaporvincularField;
            }
            set {
                this.HuellaporvincularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                this.NombreCompletoField = value;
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalChecadorUPsqliteModel", Namespace="http://schemas.datacontract.org/2004/07/DalleTo.Application.Conexiones.Lo" +
        "cal.LocalReference")]
    public class PersonalChecadorUPsqliteModel : object {
        
        private int CveChecadorField;
        
        private int idField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CveChecador {
            get {
                return this.CveChecadorField;
            }
            set {
                this.CveChecadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetChecadoresModel", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.RH.Response")]
    public class ResponseGetChecadoresModel : object {
        
        private string checadorField;
        
        private int cveChecadorField;
        
        private int cveModeloField;
        
        private int cveSubProyectoField;
        
        private int cveUsuarioField;
        
        private string estatusField;
        
        private System.DateTime fechaIngField;
        
        private string iPLocalField;
        
        private string puertoField;
        
        private string subProyectoField;
        
        private string usuarioField;
        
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
        public string puerto {
            get {
                return this.puertoField;
            }
            set {
                this.puertoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subProyecto {
            get {
                return this.subProyectoField;
            }
            set {
                this.subProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }
}
namespace UtileriasServiceWCF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class SystemServiceClient : System.ServiceModel.ClientBase<UtileriasServiceWCF.ISystemService>, UtileriasServiceWCF.ISystemService {
        
        public SystemServiceClient() : 
                base(SystemServiceClient.GetDefaultBinding(), SystemServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISystemService.ToString();
        }
        
        public SystemServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SystemServiceClient.GetBindingForEndpoint(endpointConfiguration), SystemServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SystemServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SystemServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SystemServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SystemServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SystemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResponseLogin Login(RequestLogin parames) {
            return base.Channel.Login(parames);
        }
        
        public System.Threading.Tasks.Task<UtileriasServiceWCF.ResponseLogin> LoginAsync(UtileriasServiceWCF.RequestLogin parames) {
            return base.Channel.LoginAsync(parames);
        }
        
        public UtileriasServiceWCF.UsuariosqliteModel CambiarEmpresa(int CveUsuario, int CveEmpresa, int cveSubProyecto) {
            return base.Channel.CambiarEmpresa(CveUsuario, CveEmpresa, cveSubProyecto);
        }
        
        public System.Threading.Tasks.Task<UtileriasServiceWCF.UsuariosqliteModel> CambiarEmpresaAsync(int CveUsuario, int CveEmpresa, int cveSubProyecto) {
            return base.Channel.CambiarEmpresaAsync(CveUsuario, CveEmpresa, cveSubProyecto);
        }
        
        public ResponseSubProyectoUsuario[] GetSubProyectos(int CveUsuario, int CveEmpresa, RequestSubProyectoUsuario parames) {
            return base.Channel.GetSubProyectos(CveUsuario, CveEmpresa, parames);
        }
        
        public System.Threading.Tasks.Task<UtileriasServiceWCF.ResponseSubProyectoUsuario[]> GetSubProyectosAsync(int CveUsuario, int CveEmpresa, UtileriasServiceWCF.RequestSubProyectoUsuario parames) {
            return base.Channel.GetSubProyectosAsync(CveUsuario, CveEmpresa, parames);
        }
        
        public PersonalsqliteModel[] GETPersonal(int CveUsuario, int CveEmpresa, int cveSubProyecto) {
            return base.Channel.GETPersonal(CveUsuario, CveEmpresa, cveSubProyecto);
        }
        
        public System.Threading.Tasks.Task<UtileriasServiceWCF.PersonalsqliteModel[]> GETPersonalAsync(int CveUsuario, int CveEmpresa, int cveSubProyecto) {
            return base.Channel.GETPersonalAsync(CveUsuario, CveEmpresa, cveSubProyecto);
        }
        
        public ResponseGetChecadoresModel[] GetChecadores(int CveUsuario, int cveSubProyecto, int CveEmpresa) {
            return base.Channel.GetChecadores(CveUsuario, cveSubProyecto, CveEmpresa);
        }
        
        public System.Threading.Tasks.Task<UtileriasServiceWCF.ResponseGetChecadoresModel[]> GetChecadoresAsync(int CveUsuario, int cveSubProyecto, int CveEmpresa) {
            return base.Channel.GetChecadoresAsync(CveUsuario, cveSubProyecto, CveEmpresa);
        }
        
        public bool UpChecadorEmpleado(int CveUsuario, int CveEmpresa, int CvePersonal, PersonalChecadorUPsqliteModel[] CveChecadores) {
            return base.Channel.UpChecadorEmpleado(CveUsuario, CveEmpresa, CvePersonal, CveChecadores);
        }
        
        public System.Threading.Tasks.Task<bool> UpChecadorEmpleadoAsync(int CveUsuario, int CveEmpresa, int CvePersonal, UtileriasServiceWCF.PersonalChecadorUPsqliteModel[] CveChecadores) {
            return base.Channel.UpChecadorEmpleadoAsync(CveUsuario, CveEmpresa, CvePersonal, CveChecadores);
        }
        
        public bool SetEmpleadoHuella(int CveUsuario, int CveEmpresa, int CvePersonal, string Huella) {
            return base.Channel.SetEmpleadoHuella(CveUsuario, CveEmpresa, CvePersonal, Huella);
        }
        
        public System.Threading.Tasks.Task<bool> SetEmpleadoHuellaAsync(int CveUsuario, int CveEmpresa, int CvePersonal, string Huella) {
            return base.Channel.SetEmpleadoHuellaAsync(CveUsuario, CveEmpresa, CvePersonal, Huella);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISystemService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISystemService)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:8000/UtileriasService/");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SystemServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISystemService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SystemServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISystemService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISystemService,
        }
    }
}
