namespace WCF_Service {
    using System;
    using UtileriasServiceWCF;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class ChecadorServiceClient : System.ServiceModel.ClientBase<WCF_Service.IChecadorService>, WCF_Service.IChecadorService {
        
        public ChecadorServiceClient() : 
                base(ChecadorServiceClient.GetDefaultBinding(), ChecadorServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IChecadorService.ToString();
        }
        
        public ChecadorServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(ChecadorServiceClient.GetBindingForEndpoint(endpointConfiguration), ChecadorServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ChecadorServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ChecadorServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ChecadorServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ChecadorServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ChecadorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Checadormodel[] GetChecadores(int cveSubProyecto, int CveEmpresa) {
            return base.Channel.GetChecadores(cveSubProyecto, CveEmpresa);
        }
        
        public System.Threading.Tasks.Task<Checadormodel[]> GetChecadoresAsync(int cveSubProyecto, int CveEmpresa) {
            return base.Channel.GetChecadoresAsync(cveSubProyecto, CveEmpresa);
        }
        
        public ResponseGetPersonal[] GETPersonal(int cveSubProyecto, int CveEmpresa) {
            return base.Channel.GETPersonal(cveSubProyecto, CveEmpresa);
        }
        
        public System.Threading.Tasks.Task<ResponseGetPersonal[]> GETPersonalAsync(int cveSubProyecto, int CveEmpresa) {
            return base.Channel.GETPersonalAsync(cveSubProyecto, CveEmpresa);
        }
        
        public PersonalChecador[] GetChecadorEmpleado(int CveChecador, int CveEmpresa) {
            return base.Channel.GetChecadorEmpleado(CveChecador, CveEmpresa);
        }
        
        public System.Threading.Tasks.Task<PersonalChecador[]> GetChecadorEmpleadoAsync(int CveChecador, int CveEmpresa) {
            return base.Channel.GetChecadorEmpleadoAsync(CveChecador, CveEmpresa);
        }
        
        public bool SetPersonalChecador(RequestPersonalChecadorUp[] empleados, int CveEmpresa) {
            return base.Channel.SetPersonalChecador(empleados, CveEmpresa);
        }
        
        public System.Threading.Tasks.Task<bool> SetPersonalChecadorAsync(RequestPersonalChecadorUp[] empleados, int CveEmpresa) {
            return base.Channel.SetPersonalChecadorAsync(empleados, CveEmpresa);
        }
        
        public bool AddChecadorEmpleado(int cveChecador, PersonalChecador personal, string sCardnumber, int CveEmpresa) {
            return base.Channel.AddChecadorEmpleado(cveChecador, personal, sCardnumber, CveEmpresa);
        }
        
        public System.Threading.Tasks.Task<bool> AddChecadorEmpleadoAsync(int cveChecador, PersonalChecador personal, string sCardnumber, int CveEmpresa) {
            return base.Channel.AddChecadorEmpleadoAsync(cveChecador, personal, sCardnumber, CveEmpresa);
        }
        
        public ResponseLogin Login(RequestLogin parames) {
            return base.Channel.Login(parames);
        }
        
        public System.Threading.Tasks.Task<ResponseLogin> LoginAsync(RequestLogin parames) {
            return base.Channel.LoginAsync(parames);
        }
        
        public ResponseSubProyectoUsuario[] GetSubProyectos(RequestSubProyectoUsuario parames) {
            return base.Channel.GetSubProyectos(parames);
        }
        
        public System.Threading.Tasks.Task<ResponseSubProyectoUsuario[]> GetSubProyectosAsync(RequestSubProyectoUsuario parames) {
            return base.Channel.GetSubProyectosAsync(parames);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IChecadorService)) {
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IChecadorService)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:8000/Checador/");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ChecadorServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IChecadorService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ChecadorServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IChecadorService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IChecadorService,
        }
    }
}
