namespace WCF_PV {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class PuntoVentaClient : System.ServiceModel.ClientBase<IPuntoVenta>, IPuntoVenta {
        
        public PuntoVentaClient() : 
                base(PuntoVentaClient.GetDefaultBinding(), PuntoVentaClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.basicHttpBinding_IPuntoVenta.ToString();
        }

        public PuntoVentaClient(EndpointConfiguration endpointConfiguration) : 
                base(PuntoVentaClient.GetBindingForEndpoint(endpointConfiguration), PuntoVentaClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public PuntoVentaClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PuntoVentaClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PuntoVentaClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PuntoVentaClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public PuntoVentaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsuariosProcesosResponse IPuntoVenta.GetUsuariosProcesos(GetUsuariosProcesosRequest request) {
            return base.Channel.GetUsuariosProcesos(request);
        }
        
        public DTable GetUsuariosProcesos(int CveProceso, int CveUsuario) {
            GetUsuariosProcesosRequest inValue = new GetUsuariosProcesosRequest();
            inValue.CveProceso = CveProceso;
            inValue.CveUsuario = CveUsuario;
            GetUsuariosProcesosResponse retVal = ((IPuntoVenta)(this)).GetUsuariosProcesos(inValue);
            return retVal.GetUsuariosProcesosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsuariosProcesosResponse> IPuntoVenta.GetUsuariosProcesosAsync(GetUsuariosProcesosRequest request) {
            return base.Channel.GetUsuariosProcesosAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsuariosProcesosResponse> GetUsuariosProcesosAsync(int CveProceso, int CveUsuario) {
            GetUsuariosProcesosRequest inValue = new GetUsuariosProcesosRequest();
            inValue.CveProceso = CveProceso;
            inValue.CveUsuario = CveUsuario;
            return ((IPuntoVenta)(this)).GetUsuariosProcesosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidarUsuarioResponse IPuntoVenta.ValidarUsuario(ValidarUsuarioRequest request) {
            return base.Channel.ValidarUsuario(request);
        }
        
        public Usuario ValidarUsuario(string Usuario, string Password) {
            ValidarUsuarioRequest inValue = new ValidarUsuarioRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            ValidarUsuarioResponse retVal = ((IPuntoVenta)(this)).ValidarUsuario(inValue);
            return retVal.ValidarUsuarioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidarUsuarioResponse> IPuntoVenta.ValidarUsuarioAsync(ValidarUsuarioRequest request) {
            return base.Channel.ValidarUsuarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidarUsuarioResponse> ValidarUsuarioAsync(string Usuario, string Password) {
            ValidarUsuarioRequest inValue = new ValidarUsuarioRequest();
            inValue.Usuario = Usuario;
            inValue.Password = Password;
            return ((IPuntoVenta)(this)).ValidarUsuarioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidarUsuarioMeseroResponse IPuntoVenta.ValidarUsuarioMesero(ValidarUsuarioMeseroRequest request) {
            return base.Channel.ValidarUsuarioMesero(request);
        }
        
        public Usuario ValidarUsuarioMesero(string Password) {
            ValidarUsuarioMeseroRequest inValue = new ValidarUsuarioMeseroRequest();
            inValue.Password = Password;
            ValidarUsuarioMeseroResponse retVal = ((IPuntoVenta)(this)).ValidarUsuarioMesero(inValue);
            return retVal.ValidarUsuarioMeseroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidarUsuarioMeseroResponse> IPuntoVenta.ValidarUsuarioMeseroAsync(ValidarUsuarioMeseroRequest request) {
            return base.Channel.ValidarUsuarioMeseroAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidarUsuarioMeseroResponse> ValidarUsuarioMeseroAsync(string Password) {
            ValidarUsuarioMeseroRequest inValue = new ValidarUsuarioMeseroRequest();
            inValue.Password = Password;
            return ((IPuntoVenta)(this)).ValidarUsuarioMeseroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoriasResponse IPuntoVenta.GetCategorias(GetCategoriasRequest request) {
            return base.Channel.GetCategorias(request);
        }
        
        public DTable GetCategorias() {
            GetCategoriasRequest inValue = new GetCategoriasRequest();
            GetCategoriasResponse retVal = ((IPuntoVenta)(this)).GetCategorias(inValue);
            return retVal.GetCategoriasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriasResponse> IPuntoVenta.GetCategoriasAsync(GetCategoriasRequest request) {
            return base.Channel.GetCategoriasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoriasResponse> GetCategoriasAsync() {
            GetCategoriasRequest inValue = new GetCategoriasRequest();
            return ((IPuntoVenta)(this)).GetCategoriasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCategoriasResponse IPuntoVenta.AddCategorias(AddCategoriasRequest request) {
            return base.Channel.AddCategorias(request);
        }
        
        public DTable AddCategorias(int CveCategoria, string Categoria, bool Estado) {
            AddCategoriasRequest inValue = new AddCategoriasRequest();
            inValue.CveCategoria = CveCategoria;
            inValue.Categoria = Categoria;
            inValue.Estado = Estado;
            AddCategoriasResponse retVal = ((IPuntoVenta)(this)).AddCategorias(inValue);
            return retVal.AddCategoriasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCategoriasResponse> IPuntoVenta.AddCategoriasAsync(AddCategoriasRequest request) {
            return base.Channel.AddCategoriasAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCategoriasResponse> AddCategoriasAsync(int CveCategoria, string Categoria, bool Estado) {
            AddCategoriasRequest inValue = new AddCategoriasRequest();
            inValue.CveCategoria = CveCategoria;
            inValue.Categoria = Categoria;
            inValue.Estado = Estado;
            return ((IPuntoVenta)(this)).AddCategoriasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveCategoriaResponse IPuntoVenta.RemoveCategoria(RemoveCategoriaRequest request) {
            return base.Channel.RemoveCategoria(request);
        }
        
        public DTable RemoveCategoria(int CveCategoria) {
            RemoveCategoriaRequest inValue = new RemoveCategoriaRequest();
            inValue.CveCategoria = CveCategoria;
            RemoveCategoriaResponse retVal = ((IPuntoVenta)(this)).RemoveCategoria(inValue);
            return retVal.RemoveCategoriaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveCategoriaResponse> IPuntoVenta.RemoveCategoriaAsync(RemoveCategoriaRequest request) {
            return base.Channel.RemoveCategoriaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveCategoriaResponse> RemoveCategoriaAsync(int CveCategoria) {
            RemoveCategoriaRequest inValue = new RemoveCategoriaRequest();
            inValue.CveCategoria = CveCategoria;
            return ((IPuntoVenta)(this)).RemoveCategoriaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClasificacionesResponse IPuntoVenta.GetClasificaciones(GetClasificacionesRequest request) {
            return base.Channel.GetClasificaciones(request);
        }
        
        public DTable GetClasificaciones(int CveCategoria) {
            GetClasificacionesRequest inValue = new GetClasificacionesRequest();
            inValue.CveCategoria = CveCategoria;
            GetClasificacionesResponse retVal = ((IPuntoVenta)(this)).GetClasificaciones(inValue);
            return retVal.GetClasificacionesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClasificacionesResponse> IPuntoVenta.GetClasificacionesAsync(GetClasificacionesRequest request) {
            return base.Channel.GetClasificacionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClasificacionesResponse> GetClasificacionesAsync(int CveCategoria) {
            GetClasificacionesRequest inValue = new GetClasificacionesRequest();
            inValue.CveCategoria = CveCategoria;
            return ((IPuntoVenta)(this)).GetClasificacionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddClasificacionesResponse IPuntoVenta.AddClasificaciones(AddClasificacionesRequest request) {
            return base.Channel.AddClasificaciones(request);
        }
        
        public DTable AddClasificaciones(int CveClasificacion, string Clasificacion, int CveCategoria, bool Estado) {
            AddClasificacionesRequest inValue = new AddClasificacionesRequest();
            inValue.CveClasificacion = CveClasificacion;
            inValue.Clasificacion = Clasificacion;
            inValue.CveCategoria = CveCategoria;
            inValue.Estado = Estado;
            AddClasificacionesResponse retVal = ((IPuntoVenta)(this)).AddClasificaciones(inValue);
            return retVal.AddClasificacionesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddClasificacionesResponse> IPuntoVenta.AddClasificacionesAsync(AddClasificacionesRequest request) {
            return base.Channel.AddClasificacionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddClasificacionesResponse> AddClasificacionesAsync(int CveClasificacion, string Clasificacion, int CveCategoria, bool Estado) {
            AddClasificacionesRequest inValue = new AddClasificacionesRequest();
            inValue.CveClasificacion = CveClasificacion;
            inValue.Clasificacion = Clasificacion;
            inValue.CveCategoria = CveCategoria;
            inValue.Estado = Estado;
            return ((IPuntoVenta)(this)).AddClasificacionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveClasificacionResponse IPuntoVenta.RemoveClasificacion(RemoveClasificacionRequest request) {
            return base.Channel.RemoveClasificacion(request);
        }
        
        public DTable RemoveClasificacion(int CveClasificacion) {
            RemoveClasificacionRequest inValue = new RemoveClasificacionRequest();
            inValue.CveClasificacion = CveClasificacion;
            RemoveClasificacionResponse retVal = ((IPuntoVenta)(this)).RemoveClasificacion(inValue);
            return retVal.RemoveClasificacionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveClasificacionResponse> IPuntoVenta.RemoveClasificacionAsync(RemoveClasificacionRequest request) {
            return base.Channel.RemoveClasificacionAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveClasificacionResponse> RemoveClasificacionAsync(int CveClasificacion) {
            RemoveClasificacionRequest inValue = new RemoveClasificacionRequest();
            inValue.CveClasificacion = CveClasificacion;
            return ((IPuntoVenta)(this)).RemoveClasificacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClienteResponse IPuntoVenta.GetCliente(GetClienteRequest request) {
            return base.Channel.GetCliente(request);
        }
        
        public DTable GetCliente(string RFC) {
            GetClienteRequest inValue = new GetClienteRequest();
            inValue.RFC = RFC;
            GetClienteResponse retVal = ((IPuntoVenta)(this)).GetCliente(inValue);
            return retVal.GetClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClienteResponse> IPuntoVenta.GetClienteAsync(GetClienteRequest request) {
            return base.Channel.GetClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClienteResponse> GetClienteAsync(string RFC) {
            GetClienteRequest inValue = new GetClienteRequest();
            inValue.RFC = RFC;
            return ((IPuntoVenta)(this)).GetClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientesResponse IPuntoVenta.GetClientes(GetClientesRequest request) {
            return base.Channel.GetClientes(request);
        }
        
        public DTable GetClientes(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, string Telefono, string Mail, int CveSucursal, int CveEmpresa) {
            GetClientesRequest inValue = new GetClientesRequest();
            inValue.CveCliente = CveCliente;
            inValue.Nombre = Nombre;
            inValue.Codigo = Codigo;
            inValue.NombreCorto = NombreCorto;
            inValue.RFC = RFC;
            inValue.Telefono = Telefono;
            inValue.Mail = Mail;
            inValue.CveSucursal = CveSucursal;
            inValue.CveEmpresa = CveEmpresa;
            GetClientesResponse retVal = ((IPuntoVenta)(this)).GetClientes(inValue);
            return retVal.GetClientesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientesResponse> IPuntoVenta.GetClientesAsync(GetClientesRequest request) {
            return base.Channel.GetClientesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientesResponse> GetClientesAsync(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, string Telefono, string Mail, int CveSucursal, int CveEmpresa) {
            GetClientesRequest inValue = new GetClientesRequest();
            inValue.CveCliente = CveCliente;
            inValue.Nombre = Nombre;
            inValue.Codigo = Codigo;
            inValue.NombreCorto = NombreCorto;
            inValue.RFC = RFC;
            inValue.Telefono = Telefono;
            inValue.Mail = Mail;
            inValue.CveSucursal = CveSucursal;
            inValue.CveEmpresa = CveEmpresa;
            return ((IPuntoVenta)(this)).GetClientesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddClientesResponse IPuntoVenta.AddClientes(AddClientesRequest request) {
            return base.Channel.AddClientes(request);
        }
        
        public DTable AddClientes(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, int CveSucursal, int CveEmpresa, string NombreComercial, string Direccion, string NoExt, string NoInt, string Colonia, string Localidad, string Ciudad, string Estado, string Pais, string CP, string Telefono, string Contacto, string Mail) {
            AddClientesRequest inValue = new AddClientesRequest();
            inValue.CveCliente = CveCliente;
            inValue.Nombre = Nombre;
            inValue.Codigo = Codigo;
            inValue.NombreCorto = NombreCorto;
            inValue.RFC = RFC;
            inValue.CveSucursal = CveSucursal;
            inValue.CveEmpresa = CveEmpresa;
            inValue.NombreComercial = NombreComercial;
            inValue.Direccion = Direccion;
            inValue.NoExt = NoExt;
            inValue.NoInt = NoInt;
            inValue.Colonia = Colonia;
            inValue.Localidad = Localidad;
            inValue.Ciudad = Ciudad;
            inValue.Estado = Estado;
            inValue.Pais = Pais;
            inValue.CP = CP;
            inValue.Telefono = Telefono;
            inValue.Contacto = Contacto;
            inValue.Mail = Mail;
            AddClientesResponse retVal = ((IPuntoVenta)(this)).AddClientes(inValue);
            return retVal.AddClientesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddClientesResponse> IPuntoVenta.AddClientesAsync(AddClientesRequest request) {
            return base.Channel.AddClientesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddClientesResponse> AddClientesAsync(int CveCliente, string Nombre, string Codigo, string NombreCorto, string RFC, int CveSucursal, int CveEmpresa, string NombreComercial, string Direccion, string NoExt, string NoInt, string Colonia, string Localidad, string Ciudad, string Estado, string Pais, string CP, string Telefono, string Contacto, string Mail) {
            AddClientesRequest inValue = new AddClientesRequest();
            inValue.CveCliente = CveCliente;
            inValue.Nombre = Nombre;
            inValue.Codigo = Codigo;
            inValue.NombreCorto = NombreCorto;
            inValue.RFC = RFC;
            inValue.CveSucursal = CveSucursal;
            inValue.CveEmpresa = CveEmpresa;
            inValue.NombreComercial = NombreComercial;
            inValue.Direccion = Direccion;
            inValue.NoExt = NoExt;
            inValue.NoInt = NoInt;
            inValue.Colonia = Colonia;
            inValue.Localidad = Localidad;
            inValue.Ciudad = Ciudad;
            inValue.Estado = Estado;
            inValue.Pais = Pais;
            inValue.CP = CP;
            inValue.Telefono = Telefono;
            inValue.Contacto = Contacto;
            inValue.Mail = Mail;
            return ((IPuntoVenta)(this)).AddClientesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveClienteResponse IPuntoVenta.RemoveCliente(RemoveClienteRequest request) {
            return base.Channel.RemoveCliente(request);
        }
        
        public DTable RemoveCliente(int CveCliente) {
            RemoveClienteRequest inValue = new RemoveClienteRequest();
            inValue.CveCliente = CveCliente;
            RemoveClienteResponse retVal = ((IPuntoVenta)(this)).RemoveCliente(inValue);
            return retVal.RemoveClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveClienteResponse> IPuntoVenta.RemoveClienteAsync(RemoveClienteRequest request) {
            return base.Channel.RemoveClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveClienteResponse> RemoveClienteAsync(int CveCliente) {
            RemoveClienteRequest inValue = new RemoveClienteRequest();
            inValue.CveCliente = CveCliente;
            return ((IPuntoVenta)(this)).RemoveClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCuentasVendedorResponse IPuntoVenta.GetCuentasVendedor(GetCuentasVendedorRequest request) {
            return base.Channel.GetCuentasVendedor(request);
        }
        
        public DTable GetCuentasVendedor(int CveVendedor, int EstatusVenta) {
            GetCuentasVendedorRequest inValue = new GetCuentasVendedorRequest();
            inValue.CveVendedor = CveVendedor;
            inValue.EstatusVenta = EstatusVenta;
            GetCuentasVendedorResponse retVal = ((IPuntoVenta)(this)).GetCuentasVendedor(inValue);
            return retVal.GetCuentasVendedorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCuentasVendedorResponse> IPuntoVenta.GetCuentasVendedorAsync(GetCuentasVendedorRequest request) {
            return base.Channel.GetCuentasVendedorAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCuentasVendedorResponse> GetCuentasVendedorAsync(int CveVendedor, int EstatusVenta) {
            GetCuentasVendedorRequest inValue = new GetCuentasVendedorRequest();
            inValue.CveVendedor = CveVendedor;
            inValue.EstatusVenta = EstatusVenta;
            return ((IPuntoVenta)(this)).GetCuentasVendedorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVendedoresResponse IPuntoVenta.GetVendedores(GetVendedoresRequest request) {
            return base.Channel.GetVendedores(request);
        }
        
        public DTable GetVendedores() {
            GetVendedoresRequest inValue = new GetVendedoresRequest();
            GetVendedoresResponse retVal = ((IPuntoVenta)(this)).GetVendedores(inValue);
            return retVal.GetVendedoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVendedoresResponse> IPuntoVenta.GetVendedoresAsync(GetVendedoresRequest request) {
            return base.Channel.GetVendedoresAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVendedoresResponse> GetVendedoresAsync() {
            GetVendedoresRequest inValue = new GetVendedoresRequest();
            return ((IPuntoVenta)(this)).GetVendedoresAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVendedorResponse IPuntoVenta.AddVendedor(AddVendedorRequest request) {
            return base.Channel.AddVendedor(request);
        }
        
        public DTable AddVendedor(int CveVendedor, string Vendedor, bool Estado) {
            AddVendedorRequest inValue = new AddVendedorRequest();
            inValue.CveVendedor = CveVendedor;
            inValue.Vendedor = Vendedor;
            inValue.Estado = Estado;
            AddVendedorResponse retVal = ((IPuntoVenta)(this)).AddVendedor(inValue);
            return retVal.AddVendedorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVendedorResponse> IPuntoVenta.AddVendedorAsync(AddVendedorRequest request) {
            return base.Channel.AddVendedorAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVendedorResponse> AddVendedorAsync(int CveVendedor, string Vendedor, bool Estado) {
            AddVendedorRequest inValue = new AddVendedorRequest();
            inValue.CveVendedor = CveVendedor;
            inValue.Vendedor = Vendedor;
            inValue.Estado = Estado;
            return ((IPuntoVenta)(this)).AddVendedorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpresasResponse IPuntoVenta.GetEmpresas(GetEmpresasRequest request) {
            return base.Channel.GetEmpresas(request);
        }
        
        public DTable GetEmpresas() {
            GetEmpresasRequest inValue = new GetEmpresasRequest();
            GetEmpresasResponse retVal = ((IPuntoVenta)(this)).GetEmpresas(inValue);
            return retVal.GetEmpresasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmpresasResponse> IPuntoVenta.GetEmpresasAsync(GetEmpresasRequest request) {
            return base.Channel.GetEmpresasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEmpresasResponse> GetEmpresasAsync() {
            GetEmpresasRequest inValue = new GetEmpresasRequest();
            return ((IPuntoVenta)(this)).GetEmpresasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReporteInfoResponse IPuntoVenta.GetReporteInfo(GetReporteInfoRequest request) {
            return base.Channel.GetReporteInfo(request);
        }
        
        public DTable GetReporteInfo() {
            GetReporteInfoRequest inValue = new GetReporteInfoRequest();
            GetReporteInfoResponse retVal = ((IPuntoVenta)(this)).GetReporteInfo(inValue);
            return retVal.GetReporteInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReporteInfoResponse> IPuntoVenta.GetReporteInfoAsync(GetReporteInfoRequest request) {
            return base.Channel.GetReporteInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReporteInfoResponse> GetReporteInfoAsync() {
            GetReporteInfoRequest inValue = new GetReporteInfoRequest();
            return ((IPuntoVenta)(this)).GetReporteInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEstadoServicioResponse IPuntoVenta.GetEstadoServicio(GetEstadoServicioRequest request) {
            return base.Channel.GetEstadoServicio(request);
        }
        
        public DTable GetEstadoServicio() {
            GetEstadoServicioRequest inValue = new GetEstadoServicioRequest();
            GetEstadoServicioResponse retVal = ((IPuntoVenta)(this)).GetEstadoServicio(inValue);
            return retVal.GetEstadoServicioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEstadoServicioResponse> IPuntoVenta.GetEstadoServicioAsync(GetEstadoServicioRequest request) {
            return base.Channel.GetEstadoServicioAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEstadoServicioResponse> GetEstadoServicioAsync() {
            GetEstadoServicioRequest inValue = new GetEstadoServicioRequest();
            return ((IPuntoVenta)(this)).GetEstadoServicioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetodosPagoResponse IPuntoVenta.GetMetodosPago(GetMetodosPagoRequest request) {
            return base.Channel.GetMetodosPago(request);
        }
        
        public DTable GetMetodosPago() {
            GetMetodosPagoRequest inValue = new GetMetodosPagoRequest();
            GetMetodosPagoResponse retVal = ((IPuntoVenta)(this)).GetMetodosPago(inValue);
            return retVal.GetMetodosPagoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMetodosPagoResponse> IPuntoVenta.GetMetodosPagoAsync(GetMetodosPagoRequest request) {
            return base.Channel.GetMetodosPagoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMetodosPagoResponse> GetMetodosPagoAsync() {
            GetMetodosPagoRequest inValue = new GetMetodosPagoRequest();
            return ((IPuntoVenta)(this)).GetMetodosPagoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMetodosPagoResponse IPuntoVenta.AddMetodosPago(AddMetodosPagoRequest request) {
            return base.Channel.AddMetodosPago(request);
        }
        
        public DTable AddMetodosPago(int CveMetodoPago, string MetodoPago, bool Estado) {
            AddMetodosPagoRequest inValue = new AddMetodosPagoRequest();
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.MetodoPago = MetodoPago;
            inValue.Estado = Estado;
            AddMetodosPagoResponse retVal = ((IPuntoVenta)(this)).AddMetodosPago(inValue);
            return retVal.AddMetodosPagoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMetodosPagoResponse> IPuntoVenta.AddMetodosPagoAsync(AddMetodosPagoRequest request) {
            return base.Channel.AddMetodosPagoAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMetodosPagoResponse> AddMetodosPagoAsync(int CveMetodoPago, string MetodoPago, bool Estado) {
            AddMetodosPagoRequest inValue = new AddMetodosPagoRequest();
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.MetodoPago = MetodoPago;
            inValue.Estado = Estado;
            return ((IPuntoVenta)(this)).AddMetodosPagoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveMetodosPagoResponse IPuntoVenta.RemoveMetodosPago(RemoveMetodosPagoRequest request) {
            return base.Channel.RemoveMetodosPago(request);
        }
        
        public DTable RemoveMetodosPago(int CveMetodoPago) {
            RemoveMetodosPagoRequest inValue = new RemoveMetodosPagoRequest();
            inValue.CveMetodoPago = CveMetodoPago;
            RemoveMetodosPagoResponse retVal = ((IPuntoVenta)(this)).RemoveMetodosPago(inValue);
            return retVal.RemoveMetodosPagoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveMetodosPagoResponse> IPuntoVenta.RemoveMetodosPagoAsync(RemoveMetodosPagoRequest request) {
            return base.Channel.RemoveMetodosPagoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveMetodosPagoResponse> RemoveMetodosPagoAsync(int CveMetodoPago) {
            RemoveMetodosPagoRequest inValue = new RemoveMetodosPagoRequest();
            inValue.CveMetodoPago = CveMetodoPago;
            return ((IPuntoVenta)(this)).RemoveMetodosPagoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMonedasResponse IPuntoVenta.GetMonedas(GetMonedasRequest request) {
            return base.Channel.GetMonedas(request);
        }
        
        public DTable GetMonedas() {
            GetMonedasRequest inValue = new GetMonedasRequest();
            GetMonedasResponse retVal = ((IPuntoVenta)(this)).GetMonedas(inValue);
            return retVal.GetMonedasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMonedasResponse> IPuntoVenta.GetMonedasAsync(GetMonedasRequest request) {
            return base.Channel.GetMonedasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMonedasResponse> GetMonedasAsync() {
            GetMonedasRequest inValue = new GetMonedasRequest();
            return ((IPuntoVenta)(this)).GetMonedasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMonedasResponse IPuntoVenta.AddMonedas(AddMonedasRequest request) {
            return base.Channel.AddMonedas(request);
        }
        
        public DTable AddMonedas(int CveMoneda, string Moneda, string Abreviatura, bool Estado) {
            AddMonedasRequest inValue = new AddMonedasRequest();
            inValue.CveMoneda = CveMoneda;
            inValue.Moneda = Moneda;
            inValue.Abreviatura = Abreviatura;
            inValue.Estado = Estado;
            AddMonedasResponse retVal = ((IPuntoVenta)(this)).AddMonedas(inValue);
            return retVal.AddMonedasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMonedasResponse> IPuntoVenta.AddMonedasAsync(AddMonedasRequest request) {
            return base.Channel.AddMonedasAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMonedasResponse> AddMonedasAsync(int CveMoneda, string Moneda, string Abreviatura, bool Estado) {
            AddMonedasRequest inValue = new AddMonedasRequest();
            inValue.CveMoneda = CveMoneda;
            inValue.Moneda = Moneda;
            inValue.Abreviatura = Abreviatura;
            inValue.Estado = Estado;
            return ((IPuntoVenta)(this)).AddMonedasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveMonedasResponse IPuntoVenta.RemoveMonedas(RemoveMonedasRequest request) {
            return base.Channel.RemoveMonedas(request);
        }
        
        public DTable RemoveMonedas(int CveMoneda) {
            RemoveMonedasRequest inValue = new RemoveMonedasRequest();
            inValue.CveMoneda = CveMoneda;
            RemoveMonedasResponse retVal = ((IPuntoVenta)(this)).RemoveMonedas(inValue);
            return retVal.RemoveMonedasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveMonedasResponse> IPuntoVenta.RemoveMonedasAsync(RemoveMonedasRequest request) {
            return base.Channel.RemoveMonedasAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveMonedasResponse> RemoveMonedasAsync(int CveMoneda) {
            RemoveMonedasRequest inValue = new RemoveMonedasRequest();
            inValue.CveMoneda = CveMoneda;
            return ((IPuntoVenta)(this)).RemoveMonedasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcesosResponse IPuntoVenta.GetProcesos(GetProcesosRequest request) {
            return base.Channel.GetProcesos(request);
        }
        
        public DTable GetProcesos() {
            GetProcesosRequest inValue = new GetProcesosRequest();
            GetProcesosResponse retVal = ((IPuntoVenta)(this)).GetProcesos(inValue);
            return retVal.GetProcesosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProcesosResponse> IPuntoVenta.GetProcesosAsync(GetProcesosRequest request) {
            return base.Channel.GetProcesosAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProcesosResponse> GetProcesosAsync() {
            GetProcesosRequest inValue = new GetProcesosRequest();
            return ((IPuntoVenta)(this)).GetProcesosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPSResponse IPuntoVenta.GetPS(GetPSRequest request) {
            return base.Channel.GetPS(request);
        }
        
        public DTable GetPS(int CvePS, int CveClasificacion, string Codigo, string PS) {
            GetPSRequest inValue = new GetPSRequest();
            inValue.CvePS = CvePS;
            inValue.CveClasificacion = CveClasificacion;
            inValue.Codigo = Codigo;
            inValue.PS = PS;
            GetPSResponse retVal = ((IPuntoVenta)(this)).GetPS(inValue);
            return retVal.GetPSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPSResponse> IPuntoVenta.GetPSAsync(GetPSRequest request) {
            return base.Channel.GetPSAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPSResponse> GetPSAsync(int CvePS, int CveClasificacion, string Codigo, string PS) {
            GetPSRequest inValue = new GetPSRequest();
            inValue.CvePS = CvePS;
            inValue.CveClasificacion = CveClasificacion;
            inValue.Codigo = Codigo;
            inValue.PS = PS;
            return ((IPuntoVenta)(this)).GetPSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPSCaracteristicasResponse IPuntoVenta.GetPSCaracteristicas(GetPSCaracteristicasRequest request) {
            return base.Channel.GetPSCaracteristicas(request);
        }
        
        public DTable GetPSCaracteristicas(int CvePS) {
            GetPSCaracteristicasRequest inValue = new GetPSCaracteristicasRequest();
            inValue.CvePS = CvePS;
            GetPSCaracteristicasResponse retVal = ((IPuntoVenta)(this)).GetPSCaracteristicas(inValue);
            return retVal.GetPSCaracteristicasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPSCaracteristicasResponse> IPuntoVenta.GetPSCaracteristicasAsync(GetPSCaracteristicasRequest request) {
            return base.Channel.GetPSCaracteristicasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPSCaracteristicasResponse> GetPSCaracteristicasAsync(int CvePS) {
            GetPSCaracteristicasRequest inValue = new GetPSCaracteristicasRequest();
            inValue.CvePS = CvePS;
            return ((IPuntoVenta)(this)).GetPSCaracteristicasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPSCaracteristicasResponse IPuntoVenta.AddPSCaracteristicas(AddPSCaracteristicasRequest request) {
            return base.Channel.AddPSCaracteristicas(request);
        }
        
        public DTable AddPSCaracteristicas(int CvePSCaracteristica, int CvePS, string Caracteristica, bool EsOpcion) {
            AddPSCaracteristicasRequest inValue = new AddPSCaracteristicasRequest();
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            inValue.CvePS = CvePS;
            inValue.Caracteristica = Caracteristica;
            inValue.EsOpcion = EsOpcion;
            AddPSCaracteristicasResponse retVal = ((IPuntoVenta)(this)).AddPSCaracteristicas(inValue);
            return retVal.AddPSCaracteristicasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPSCaracteristicasResponse> IPuntoVenta.AddPSCaracteristicasAsync(AddPSCaracteristicasRequest request) {
            return base.Channel.AddPSCaracteristicasAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPSCaracteristicasResponse> AddPSCaracteristicasAsync(int CvePSCaracteristica, int CvePS, string Caracteristica, bool EsOpcion) {
            AddPSCaracteristicasRequest inValue = new AddPSCaracteristicasRequest();
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            inValue.CvePS = CvePS;
            inValue.Caracteristica = Caracteristica;
            inValue.EsOpcion = EsOpcion;
            return ((IPuntoVenta)(this)).AddPSCaracteristicasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemovePSCaracteristicasResponse IPuntoVenta.RemovePSCaracteristicas(RemovePSCaracteristicasRequest request) {
            return base.Channel.RemovePSCaracteristicas(request);
        }
        
        public DTable RemovePSCaracteristicas(int CvePSCaracteristica) {
            RemovePSCaracteristicasRequest inValue = new RemovePSCaracteristicasRequest();
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            RemovePSCaracteristicasResponse retVal = ((IPuntoVenta)(this)).RemovePSCaracteristicas(inValue);
            return retVal.RemovePSCaracteristicasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovePSCaracteristicasResponse> IPuntoVenta.RemovePSCaracteristicasAsync(RemovePSCaracteristicasRequest request) {
            return base.Channel.RemovePSCaracteristicasAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemovePSCaracteristicasResponse> RemovePSCaracteristicasAsync(int CvePSCaracteristica) {
            RemovePSCaracteristicasRequest inValue = new RemovePSCaracteristicasRequest();
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            return ((IPuntoVenta)(this)).RemovePSCaracteristicasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPSCaracteristicasOpcionesResponse IPuntoVenta.GetPSCaracteristicasOpciones(GetPSCaracteristicasOpcionesRequest request) {
            return base.Channel.GetPSCaracteristicasOpciones(request);
        }
        
        public DTable GetPSCaracteristicasOpciones(int CvePSCaracteristica, int CvePS) {
            GetPSCaracteristicasOpcionesRequest inValue = new GetPSCaracteristicasOpcionesRequest();
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            inValue.CvePS = CvePS;
            GetPSCaracteristicasOpcionesResponse retVal = ((IPuntoVenta)(this)).GetPSCaracteristicasOpciones(inValue);
            return retVal.GetPSCaracteristicasOpcionesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPSCaracteristicasOpcionesResponse> IPuntoVenta.GetPSCaracteristicasOpcionesAsync(GetPSCaracteristicasOpcionesRequest request) {
            return base.Channel.GetPSCaracteristicasOpcionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPSCaracteristicasOpcionesResponse> GetPSCaracteristicasOpcionesAsync(int CvePSCaracteristica, int CvePS) {
            GetPSCaracteristicasOpcionesRequest inValue = new GetPSCaracteristicasOpcionesRequest();
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            inValue.CvePS = CvePS;
            return ((IPuntoVenta)(this)).GetPSCaracteristicasOpcionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPSCaracteristicasOpcionesResponse IPuntoVenta.AddPSCaracteristicasOpciones(AddPSCaracteristicasOpcionesRequest request) {
            return base.Channel.AddPSCaracteristicasOpciones(request);
        }
        
        public DTable AddPSCaracteristicasOpciones(int CveOpcion, int CvePSCaracteristica, string Opcion) {
            AddPSCaracteristicasOpcionesRequest inValue = new AddPSCaracteristicasOpcionesRequest();
            inValue.CveOpcion = CveOpcion;
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            inValue.Opcion = Opcion;
            AddPSCaracteristicasOpcionesResponse retVal = ((IPuntoVenta)(this)).AddPSCaracteristicasOpciones(inValue);
            return retVal.AddPSCaracteristicasOpcionesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPSCaracteristicasOpcionesResponse> IPuntoVenta.AddPSCaracteristicasOpcionesAsync(AddPSCaracteristicasOpcionesRequest request) {
            return base.Channel.AddPSCaracteristicasOpcionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPSCaracteristicasOpcionesResponse> AddPSCaracteristicasOpcionesAsync(int CveOpcion, int CvePSCaracteristica, string Opcion) {
            AddPSCaracteristicasOpcionesRequest inValue = new AddPSCaracteristicasOpcionesRequest();
            inValue.CveOpcion = CveOpcion;
            inValue.CvePSCaracteristica = CvePSCaracteristica;
            inValue.Opcion = Opcion;
            return ((IPuntoVenta)(this)).AddPSCaracteristicasOpcionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemovePSCaracteristicasOpcionesResponse IPuntoVenta.RemovePSCaracteristicasOpciones(RemovePSCaracteristicasOpcionesRequest request) {
            return base.Channel.RemovePSCaracteristicasOpciones(request);
        }
        
        public DTable RemovePSCaracteristicasOpciones(int CveOpcion) {
            RemovePSCaracteristicasOpcionesRequest inValue = new RemovePSCaracteristicasOpcionesRequest();
            inValue.CveOpcion = CveOpcion;
            RemovePSCaracteristicasOpcionesResponse retVal = ((IPuntoVenta)(this)).RemovePSCaracteristicasOpciones(inValue);
            return retVal.RemovePSCaracteristicasOpcionesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovePSCaracteristicasOpcionesResponse> IPuntoVenta.RemovePSCaracteristicasOpcionesAsync(RemovePSCaracteristicasOpcionesRequest request) {
            return base.Channel.RemovePSCaracteristicasOpcionesAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemovePSCaracteristicasOpcionesResponse> RemovePSCaracteristicasOpcionesAsync(int CveOpcion) {
            RemovePSCaracteristicasOpcionesRequest inValue = new RemovePSCaracteristicasOpcionesRequest();
            inValue.CveOpcion = CveOpcion;
            return ((IPuntoVenta)(this)).RemovePSCaracteristicasOpcionesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPSPaquetesResponse IPuntoVenta.GetPSPaquetes(GetPSPaquetesRequest request) {
            return base.Channel.GetPSPaquetes(request);
        }
        
        public DTable GetPSPaquetes(int CvePSPaquete) {
            GetPSPaquetesRequest inValue = new GetPSPaquetesRequest();
            inValue.CvePSPaquete = CvePSPaquete;
            GetPSPaquetesResponse retVal = ((IPuntoVenta)(this)).GetPSPaquetes(inValue);
            return retVal.GetPSPaquetesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPSPaquetesResponse> IPuntoVenta.GetPSPaquetesAsync(GetPSPaquetesRequest request) {
            return base.Channel.GetPSPaquetesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPSPaquetesResponse> GetPSPaquetesAsync(int CvePSPaquete) {
            GetPSPaquetesRequest inValue = new GetPSPaquetesRequest();
            inValue.CvePSPaquete = CvePSPaquete;
            return ((IPuntoVenta)(this)).GetPSPaquetesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSucursalesResponse IPuntoVenta.GetSucursales(GetSucursalesRequest request) {
            return base.Channel.GetSucursales(request);
        }
        
        public DTable GetSucursales() {
            GetSucursalesRequest inValue = new GetSucursalesRequest();
            GetSucursalesResponse retVal = ((IPuntoVenta)(this)).GetSucursales(inValue);
            return retVal.GetSucursalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSucursalesResponse> IPuntoVenta.GetSucursalesAsync(GetSucursalesRequest request) {
            return base.Channel.GetSucursalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSucursalesResponse> GetSucursalesAsync() {
            GetSucursalesRequest inValue = new GetSucursalesRequest();
            return ((IPuntoVenta)(this)).GetSucursalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUnidadesMedidaResponse IPuntoVenta.GetUnidadesMedida(GetUnidadesMedidaRequest request) {
            return base.Channel.GetUnidadesMedida(request);
        }
        
        public DTable GetUnidadesMedida() {
            GetUnidadesMedidaRequest inValue = new GetUnidadesMedidaRequest();
            GetUnidadesMedidaResponse retVal = ((IPuntoVenta)(this)).GetUnidadesMedida(inValue);
            return retVal.GetUnidadesMedidaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUnidadesMedidaResponse> IPuntoVenta.GetUnidadesMedidaAsync(GetUnidadesMedidaRequest request) {
            return base.Channel.GetUnidadesMedidaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUnidadesMedidaResponse> GetUnidadesMedidaAsync() {
            GetUnidadesMedidaRequest inValue = new GetUnidadesMedidaRequest();
            return ((IPuntoVenta)(this)).GetUnidadesMedidaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVentaResponse IPuntoVenta.AddVenta(AddVentaRequest request) {
            return base.Channel.AddVenta(request);
        }
        
        public DTable AddVenta(string TipoDocto, int FolioFact, int CveCliente, double SubTotal, double Descuento, double IVA, double Total, int CveMoneda, double TipoCambio, int CveMetodoPago, System.DateTime Fecha, string MotivoDescuento, string Observaciones, int CveEstatusFactura, int CveVendedor, int CveCorteTerminal, int CveMesa, int NumeroPersonas, string Cuenta, int CveUsuario, int CveSucursal, int CveEmpresa) {
            AddVentaRequest inValue = new AddVentaRequest();
            inValue.TipoDocto = TipoDocto;
            inValue.FolioFact = FolioFact;
            inValue.CveCliente = CveCliente;
            inValue.SubTotal = SubTotal;
            inValue.Descuento = Descuento;
            inValue.IVA = IVA;
            inValue.Total = Total;
            inValue.CveMoneda = CveMoneda;
            inValue.TipoCambio = TipoCambio;
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.Fecha = Fecha;
            inValue.MotivoDescuento = MotivoDescuento;
            inValue.Observaciones = Observaciones;
            inValue.CveEstatusFactura = CveEstatusFactura;
            inValue.CveVendedor = CveVendedor;
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveMesa = CveMesa;
            inValue.NumeroPersonas = NumeroPersonas;
            inValue.Cuenta = Cuenta;
            inValue.CveUsuario = CveUsuario;
            inValue.CveSucursal = CveSucursal;
            inValue.CveEmpresa = CveEmpresa;
            AddVentaResponse retVal = ((IPuntoVenta)(this)).AddVenta(inValue);
            return retVal.AddVentaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVentaResponse> IPuntoVenta.AddVentaAsync(AddVentaRequest request) {
            return base.Channel.AddVentaAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVentaResponse> AddVentaAsync(string TipoDocto, int FolioFact, int CveCliente, double SubTotal, double Descuento, double IVA, double Total, int CveMoneda, double TipoCambio, int CveMetodoPago, System.DateTime Fecha, string MotivoDescuento, string Observaciones, int CveEstatusFactura, int CveVendedor, int CveCorteTerminal, int CveMesa, int NumeroPersonas, string Cuenta, int CveUsuario, int CveSucursal, int CveEmpresa) {
            AddVentaRequest inValue = new AddVentaRequest();
            inValue.TipoDocto = TipoDocto;
            inValue.FolioFact = FolioFact;
            inValue.CveCliente = CveCliente;
            inValue.SubTotal = SubTotal;
            inValue.Descuento = Descuento;
            inValue.IVA = IVA;
            inValue.Total = Total;
            inValue.CveMoneda = CveMoneda;
            inValue.TipoCambio = TipoCambio;
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.Fecha = Fecha;
            inValue.MotivoDescuento = MotivoDescuento;
            inValue.Observaciones = Observaciones;
            inValue.CveEstatusFactura = CveEstatusFactura;
            inValue.CveVendedor = CveVendedor;
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveMesa = CveMesa;
            inValue.NumeroPersonas = NumeroPersonas;
            inValue.Cuenta = Cuenta;
            inValue.CveUsuario = CveUsuario;
            inValue.CveSucursal = CveSucursal;
            inValue.CveEmpresa = CveEmpresa;
            return ((IPuntoVenta)(this)).AddVentaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVta_VentasPagoResponse IPuntoVenta.AddVta_VentasPago(AddVta_VentasPagoRequest request) {
            return base.Channel.AddVta_VentasPago(request);
        }
        
        public DTable AddVta_VentasPago(int CveVentaTerminal, int CveMetodoPago, double Importe, double ImportePropina) {
            AddVta_VentasPagoRequest inValue = new AddVta_VentasPagoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.Importe = Importe;
            inValue.ImportePropina = ImportePropina;
            AddVta_VentasPagoResponse retVal = ((IPuntoVenta)(this)).AddVta_VentasPago(inValue);
            return retVal.AddVta_VentasPagoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVta_VentasPagoResponse> IPuntoVenta.AddVta_VentasPagoAsync(AddVta_VentasPagoRequest request) {
            return base.Channel.AddVta_VentasPagoAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVta_VentasPagoResponse> AddVta_VentasPagoAsync(int CveVentaTerminal, int CveMetodoPago, double Importe, double ImportePropina) {
            AddVta_VentasPagoRequest inValue = new AddVta_VentasPagoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.Importe = Importe;
            inValue.ImportePropina = ImportePropina;
            return ((IPuntoVenta)(this)).AddVta_VentasPagoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveVta_VentasPagoResponse IPuntoVenta.RemoveVta_VentasPago(RemoveVta_VentasPagoRequest request) {
            return base.Channel.RemoveVta_VentasPago(request);
        }
        
        public DTable RemoveVta_VentasPago(int CveVentaTerminal, int CveMetodoPago) {
            RemoveVta_VentasPagoRequest inValue = new RemoveVta_VentasPagoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveMetodoPago = CveMetodoPago;
            RemoveVta_VentasPagoResponse retVal = ((IPuntoVenta)(this)).RemoveVta_VentasPago(inValue);
            return retVal.RemoveVta_VentasPagoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveVta_VentasPagoResponse> IPuntoVenta.RemoveVta_VentasPagoAsync(RemoveVta_VentasPagoRequest request) {
            return base.Channel.RemoveVta_VentasPagoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveVta_VentasPagoResponse> RemoveVta_VentasPagoAsync(int CveVentaTerminal, int CveMetodoPago) {
            RemoveVta_VentasPagoRequest inValue = new RemoveVta_VentasPagoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveMetodoPago = CveMetodoPago;
            return ((IPuntoVenta)(this)).RemoveVta_VentasPagoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVentaDetalleResponse IPuntoVenta.AddVentaDetalle(AddVentaDetalleRequest request) {
            return base.Channel.AddVentaDetalle(request);
        }
        
        public DTable AddVentaDetalle(int CveVentaTerminal, int CvePS, double Cantidad, int CveUnidadMedida, double PU, double IVA, double Total, string Observaciones, double Descuento, int TipoDescuento, int ComandaOrden, double TasaIVA, bool EsVentaDetalle, int CveVentaDetalleTerminalPadre, bool EsPromocion) {
            AddVentaDetalleRequest inValue = new AddVentaDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CvePS = CvePS;
            inValue.Cantidad = Cantidad;
            inValue.CveUnidadMedida = CveUnidadMedida;
            inValue.PU = PU;
            inValue.IVA = IVA;
            inValue.Total = Total;
            inValue.Observaciones = Observaciones;
            inValue.Descuento = Descuento;
            inValue.TipoDescuento = TipoDescuento;
            inValue.ComandaOrden = ComandaOrden;
            inValue.TasaIVA = TasaIVA;
            inValue.EsVentaDetalle = EsVentaDetalle;
            inValue.CveVentaDetalleTerminalPadre = CveVentaDetalleTerminalPadre;
            inValue.EsPromocion = EsPromocion;
            AddVentaDetalleResponse retVal = ((IPuntoVenta)(this)).AddVentaDetalle(inValue);
            return retVal.AddVentaDetalleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVentaDetalleResponse> IPuntoVenta.AddVentaDetalleAsync(AddVentaDetalleRequest request) {
            return base.Channel.AddVentaDetalleAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVentaDetalleResponse> AddVentaDetalleAsync(int CveVentaTerminal, int CvePS, double Cantidad, int CveUnidadMedida, double PU, double IVA, double Total, string Observaciones, double Descuento, int TipoDescuento, int ComandaOrden, double TasaIVA, bool EsVentaDetalle, int CveVentaDetalleTerminalPadre, bool EsPromocion) {
            AddVentaDetalleRequest inValue = new AddVentaDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CvePS = CvePS;
            inValue.Cantidad = Cantidad;
            inValue.CveUnidadMedida = CveUnidadMedida;
            inValue.PU = PU;
            inValue.IVA = IVA;
            inValue.Total = Total;
            inValue.Observaciones = Observaciones;
            inValue.Descuento = Descuento;
            inValue.TipoDescuento = TipoDescuento;
            inValue.ComandaOrden = ComandaOrden;
            inValue.TasaIVA = TasaIVA;
            inValue.EsVentaDetalle = EsVentaDetalle;
            inValue.CveVentaDetalleTerminalPadre = CveVentaDetalleTerminalPadre;
            inValue.EsPromocion = EsPromocion;
            return ((IPuntoVenta)(this)).AddVentaDetalleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_VentasPagoCorteResponse IPuntoVenta.GetVta_VentasPagoCorte(GetVta_VentasPagoCorteRequest request) {
            return base.Channel.GetVta_VentasPagoCorte(request);
        }
        
        public DTable GetVta_VentasPagoCorte(int CveCorteTerminal, int CveEmpresa) {
            GetVta_VentasPagoCorteRequest inValue = new GetVta_VentasPagoCorteRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveEmpresa = CveEmpresa;
            GetVta_VentasPagoCorteResponse retVal = ((IPuntoVenta)(this)).GetVta_VentasPagoCorte(inValue);
            return retVal.GetVta_VentasPagoCorteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_VentasPagoCorteResponse> IPuntoVenta.GetVta_VentasPagoCorteAsync(GetVta_VentasPagoCorteRequest request) {
            return base.Channel.GetVta_VentasPagoCorteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_VentasPagoCorteResponse> GetVta_VentasPagoCorteAsync(int CveCorteTerminal, int CveEmpresa) {
            GetVta_VentasPagoCorteRequest inValue = new GetVta_VentasPagoCorteRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveEmpresa = CveEmpresa;
            return ((IPuntoVenta)(this)).GetVta_VentasPagoCorteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_VentasPagoResponse IPuntoVenta.GetVta_VentasPago(GetVta_VentasPagoRequest request) {
            return base.Channel.GetVta_VentasPago(request);
        }
        
        public DTable GetVta_VentasPago(int CveVentaTerminal) {
            GetVta_VentasPagoRequest inValue = new GetVta_VentasPagoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            GetVta_VentasPagoResponse retVal = ((IPuntoVenta)(this)).GetVta_VentasPago(inValue);
            return retVal.GetVta_VentasPagoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_VentasPagoResponse> IPuntoVenta.GetVta_VentasPagoAsync(GetVta_VentasPagoRequest request) {
            return base.Channel.GetVta_VentasPagoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_VentasPagoResponse> GetVta_VentasPagoAsync(int CveVentaTerminal) {
            GetVta_VentasPagoRequest inValue = new GetVta_VentasPagoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).GetVta_VentasPagoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVentasResponse IPuntoVenta.GetVentas(GetVentasRequest request) {
            return base.Channel.GetVentas(request);
        }
        
        public DTable GetVentas(int CveVentaTerminal, int CveEstatusFactura, int CveVendedor, string Cuenta, int CveCorteTerminal, int CveUsuario, int CveEmpresa, MivoZo.Data.Externa.PV.EstatusVentaTerminal CveVenta, int Modificadas) {
            GetVentasRequest inValue = new GetVentasRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveEstatusFactura = CveEstatusFactura;
            inValue.CveVendedor = CveVendedor;
            inValue.Cuenta = Cuenta;
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveUsuario = CveUsuario;
            inValue.CveEmpresa = CveEmpresa;
            inValue.CveVenta = CveVenta;
            inValue.Modificadas = Modificadas;
            GetVentasResponse retVal = ((IPuntoVenta)(this)).GetVentas(inValue);
            return retVal.GetVentasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVentasResponse> IPuntoVenta.GetVentasAsync(GetVentasRequest request) {
            return base.Channel.GetVentasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVentasResponse> GetVentasAsync(int CveVentaTerminal, int CveEstatusFactura, int CveVendedor, string Cuenta, int CveCorteTerminal, int CveUsuario, int CveEmpresa, MivoZo.Data.Externa.PV.EstatusVentaTerminal CveVenta, int Modificadas) {
            GetVentasRequest inValue = new GetVentasRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveEstatusFactura = CveEstatusFactura;
            inValue.CveVendedor = CveVendedor;
            inValue.Cuenta = Cuenta;
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveUsuario = CveUsuario;
            inValue.CveEmpresa = CveEmpresa;
            inValue.CveVenta = CveVenta;
            inValue.Modificadas = Modificadas;
            return ((IPuntoVenta)(this)).GetVentasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVentaResponse IPuntoVenta.UpdateVenta(UpdateVentaRequest request) {
            return base.Channel.UpdateVenta(request);
        }
        
        public DTable UpdateVenta(double SubTotal, double Descuento, double IVA, double Total, double Propina, int CveEstatusFactura, int CveVentaTerminal) {
            UpdateVentaRequest inValue = new UpdateVentaRequest();
            inValue.SubTotal = SubTotal;
            inValue.Descuento = Descuento;
            inValue.IVA = IVA;
            inValue.Total = Total;
            inValue.Propina = Propina;
            inValue.CveEstatusFactura = CveEstatusFactura;
            inValue.CveVentaTerminal = CveVentaTerminal;
            UpdateVentaResponse retVal = ((IPuntoVenta)(this)).UpdateVenta(inValue);
            return retVal.UpdateVentaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVentaResponse> IPuntoVenta.UpdateVentaAsync(UpdateVentaRequest request) {
            return base.Channel.UpdateVentaAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVentaResponse> UpdateVentaAsync(double SubTotal, double Descuento, double IVA, double Total, double Propina, int CveEstatusFactura, int CveVentaTerminal) {
            UpdateVentaRequest inValue = new UpdateVentaRequest();
            inValue.SubTotal = SubTotal;
            inValue.Descuento = Descuento;
            inValue.IVA = IVA;
            inValue.Total = Total;
            inValue.Propina = Propina;
            inValue.CveEstatusFactura = CveEstatusFactura;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).UpdateVentaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVentaCopiaResponse IPuntoVenta.AddVentaCopia(AddVentaCopiaRequest request) {
            return base.Channel.AddVentaCopia(request);
        }
        
        public DTable AddVentaCopia(int CveVentaTerminal, string Cuenta, int CveUsuario) {
            AddVentaCopiaRequest inValue = new AddVentaCopiaRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.Cuenta = Cuenta;
            inValue.CveUsuario = CveUsuario;
            AddVentaCopiaResponse retVal = ((IPuntoVenta)(this)).AddVentaCopia(inValue);
            return retVal.AddVentaCopiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVentaCopiaResponse> IPuntoVenta.AddVentaCopiaAsync(AddVentaCopiaRequest request) {
            return base.Channel.AddVentaCopiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVentaCopiaResponse> AddVentaCopiaAsync(int CveVentaTerminal, string Cuenta, int CveUsuario) {
            AddVentaCopiaRequest inValue = new AddVentaCopiaRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.Cuenta = Cuenta;
            inValue.CveUsuario = CveUsuario;
            return ((IPuntoVenta)(this)).AddVentaCopiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVentasDetalleResponse IPuntoVenta.GetVentasDetalle(GetVentasDetalleRequest request) {
            return base.Channel.GetVentasDetalle(request);
        }
        
        public DTable GetVentasDetalle(int CveVentaTerminal, ClsVentasEstatusEntrega EstatusEntrega) {
            GetVentasDetalleRequest inValue = new GetVentasDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.EstatusEntrega = EstatusEntrega;
            GetVentasDetalleResponse retVal = ((IPuntoVenta)(this)).GetVentasDetalle(inValue);
            return retVal.GetVentasDetalleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVentasDetalleResponse> IPuntoVenta.GetVentasDetalleAsync(GetVentasDetalleRequest request) {
            return base.Channel.GetVentasDetalleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVentasDetalleResponse> GetVentasDetalleAsync(int CveVentaTerminal, ClsVentasEstatusEntrega EstatusEntrega) {
            GetVentasDetalleRequest inValue = new GetVentasDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.EstatusEntrega = EstatusEntrega;
            return ((IPuntoVenta)(this)).GetVentasDetalleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DivideVentaResponse IPuntoVenta.DivideVenta(DivideVentaRequest request) {
            return base.Channel.DivideVenta(request);
        }
        
        public DTable DivideVenta(int CveVentaDetalleTerminal, int CveVentaTerminal) {
            DivideVentaRequest inValue = new DivideVentaRequest();
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            DivideVentaResponse retVal = ((IPuntoVenta)(this)).DivideVenta(inValue);
            return retVal.DivideVentaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DivideVentaResponse> IPuntoVenta.DivideVentaAsync(DivideVentaRequest request) {
            return base.Channel.DivideVentaAsync(request);
        }
        
        public System.Threading.Tasks.Task<DivideVentaResponse> DivideVentaAsync(int CveVentaDetalleTerminal, int CveVentaTerminal) {
            DivideVentaRequest inValue = new DivideVentaRequest();
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).DivideVentaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JuntaVentaResponse IPuntoVenta.JuntaVenta(JuntaVentaRequest request) {
            return base.Channel.JuntaVenta(request);
        }
        
        public DTable JuntaVenta(int CveVentaTerminalPrincipal, int CveVentaTerminal) {
            JuntaVentaRequest inValue = new JuntaVentaRequest();
            inValue.CveVentaTerminalPrincipal = CveVentaTerminalPrincipal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            JuntaVentaResponse retVal = ((IPuntoVenta)(this)).JuntaVenta(inValue);
            return retVal.JuntaVentaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JuntaVentaResponse> IPuntoVenta.JuntaVentaAsync(JuntaVentaRequest request) {
            return base.Channel.JuntaVentaAsync(request);
        }
        
        public System.Threading.Tasks.Task<JuntaVentaResponse> JuntaVentaAsync(int CveVentaTerminalPrincipal, int CveVentaTerminal) {
            JuntaVentaRequest inValue = new JuntaVentaRequest();
            inValue.CveVentaTerminalPrincipal = CveVentaTerminalPrincipal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).JuntaVentaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteVentaDetalleResponse IPuntoVenta.DeleteVentaDetalle(DeleteVentaDetalleRequest request) {
            return base.Channel.DeleteVentaDetalle(request);
        }
        
        public DTable DeleteVentaDetalle(int CveVentaDetalleTerminal, int CveVentaTerminal) {
            DeleteVentaDetalleRequest inValue = new DeleteVentaDetalleRequest();
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            DeleteVentaDetalleResponse retVal = ((IPuntoVenta)(this)).DeleteVentaDetalle(inValue);
            return retVal.DeleteVentaDetalleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteVentaDetalleResponse> IPuntoVenta.DeleteVentaDetalleAsync(DeleteVentaDetalleRequest request) {
            return base.Channel.DeleteVentaDetalleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteVentaDetalleResponse> DeleteVentaDetalleAsync(int CveVentaDetalleTerminal, int CveVentaTerminal) {
            DeleteVentaDetalleRequest inValue = new DeleteVentaDetalleRequest();
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).DeleteVentaDetalleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEstatusEntregaVentaDetalleResponse IPuntoVenta.UpdateEstatusEntregaVentaDetalle(UpdateEstatusEntregaVentaDetalleRequest request) {
            return base.Channel.UpdateEstatusEntregaVentaDetalle(request);
        }
        
        public DTable UpdateEstatusEntregaVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal, ClsVentasEstatusEntrega EstatusEntregaFiltro, ClsVentasEstatusEntrega EstatusEntrega) {
            UpdateEstatusEntregaVentaDetalleRequest inValue = new UpdateEstatusEntregaVentaDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.EstatusEntregaFiltro = EstatusEntregaFiltro;
            inValue.EstatusEntrega = EstatusEntrega;
            UpdateEstatusEntregaVentaDetalleResponse retVal = ((IPuntoVenta)(this)).UpdateEstatusEntregaVentaDetalle(inValue);
            return retVal.UpdateEstatusEntregaVentaDetalleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateEstatusEntregaVentaDetalleResponse> IPuntoVenta.UpdateEstatusEntregaVentaDetalleAsync(UpdateEstatusEntregaVentaDetalleRequest request) {
            return base.Channel.UpdateEstatusEntregaVentaDetalleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEstatusEntregaVentaDetalleResponse> UpdateEstatusEntregaVentaDetalleAsync(int CveVentaTerminal, int CveVentaDetalleTerminal, ClsVentasEstatusEntrega EstatusEntregaFiltro, ClsVentasEstatusEntrega EstatusEntrega) {
            UpdateEstatusEntregaVentaDetalleRequest inValue = new UpdateEstatusEntregaVentaDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.EstatusEntregaFiltro = EstatusEntregaFiltro;
            inValue.EstatusEntrega = EstatusEntrega;
            return ((IPuntoVenta)(this)).UpdateEstatusEntregaVentaDetalleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCantidadVentaDetalleResponse IPuntoVenta.UpdateCantidadVentaDetalle(UpdateCantidadVentaDetalleRequest request) {
            return base.Channel.UpdateCantidadVentaDetalle(request);
        }
        
        public DTable UpdateCantidadVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal, double Cantidad, bool EsVentaDetalle) {
            UpdateCantidadVentaDetalleRequest inValue = new UpdateCantidadVentaDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.Cantidad = Cantidad;
            inValue.EsVentaDetalle = EsVentaDetalle;
            UpdateCantidadVentaDetalleResponse retVal = ((IPuntoVenta)(this)).UpdateCantidadVentaDetalle(inValue);
            return retVal.UpdateCantidadVentaDetalleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCantidadVentaDetalleResponse> IPuntoVenta.UpdateCantidadVentaDetalleAsync(UpdateCantidadVentaDetalleRequest request) {
            return base.Channel.UpdateCantidadVentaDetalleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCantidadVentaDetalleResponse> UpdateCantidadVentaDetalleAsync(int CveVentaTerminal, int CveVentaDetalleTerminal, double Cantidad, bool EsVentaDetalle) {
            UpdateCantidadVentaDetalleRequest inValue = new UpdateCantidadVentaDetalleRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.Cantidad = Cantidad;
            inValue.EsVentaDetalle = EsVentaDetalle;
            return ((IPuntoVenta)(this)).UpdateCantidadVentaDetalleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCambiarMesaResponse IPuntoVenta.UpdateCambiarMesa(UpdateCambiarMesaRequest request) {
            return base.Channel.UpdateCambiarMesa(request);
        }
        
        public DTable UpdateCambiarMesa(int CveMesa, int CveVentaTerminal) {
            UpdateCambiarMesaRequest inValue = new UpdateCambiarMesaRequest();
            inValue.CveMesa = CveMesa;
            inValue.CveVentaTerminal = CveVentaTerminal;
            UpdateCambiarMesaResponse retVal = ((IPuntoVenta)(this)).UpdateCambiarMesa(inValue);
            return retVal.UpdateCambiarMesaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCambiarMesaResponse> IPuntoVenta.UpdateCambiarMesaAsync(UpdateCambiarMesaRequest request) {
            return base.Channel.UpdateCambiarMesaAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCambiarMesaResponse> UpdateCambiarMesaAsync(int CveMesa, int CveVentaTerminal) {
            UpdateCambiarMesaRequest inValue = new UpdateCambiarMesaRequest();
            inValue.CveMesa = CveMesa;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).UpdateCambiarMesaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateClienteResponse IPuntoVenta.UpdateCliente(UpdateClienteRequest request) {
            return base.Channel.UpdateCliente(request);
        }
        
        public DTable UpdateCliente(int CveCliente, int CveVentaTerminal) {
            UpdateClienteRequest inValue = new UpdateClienteRequest();
            inValue.CveCliente = CveCliente;
            inValue.CveVentaTerminal = CveVentaTerminal;
            UpdateClienteResponse retVal = ((IPuntoVenta)(this)).UpdateCliente(inValue);
            return retVal.UpdateClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateClienteResponse> IPuntoVenta.UpdateClienteAsync(UpdateClienteRequest request) {
            return base.Channel.UpdateClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateClienteResponse> UpdateClienteAsync(int CveCliente, int CveVentaTerminal) {
            UpdateClienteRequest inValue = new UpdateClienteRequest();
            inValue.CveCliente = CveCliente;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).UpdateClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDescuentoPorcentajeResponse IPuntoVenta.UpdateDescuentoPorcentaje(UpdateDescuentoPorcentajeRequest request) {
            return base.Channel.UpdateDescuentoPorcentaje(request);
        }
        
        public DTable UpdateDescuentoPorcentaje(int DescuentoPorcentaje, int CveVentaTerminal, bool AplicarloDetalles) {
            UpdateDescuentoPorcentajeRequest inValue = new UpdateDescuentoPorcentajeRequest();
            inValue.DescuentoPorcentaje = DescuentoPorcentaje;
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.AplicarloDetalles = AplicarloDetalles;
            UpdateDescuentoPorcentajeResponse retVal = ((IPuntoVenta)(this)).UpdateDescuentoPorcentaje(inValue);
            return retVal.UpdateDescuentoPorcentajeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDescuentoPorcentajeResponse> IPuntoVenta.UpdateDescuentoPorcentajeAsync(UpdateDescuentoPorcentajeRequest request) {
            return base.Channel.UpdateDescuentoPorcentajeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDescuentoPorcentajeResponse> UpdateDescuentoPorcentajeAsync(int DescuentoPorcentaje, int CveVentaTerminal, bool AplicarloDetalles) {
            UpdateDescuentoPorcentajeRequest inValue = new UpdateDescuentoPorcentajeRequest();
            inValue.DescuentoPorcentaje = DescuentoPorcentaje;
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.AplicarloDetalles = AplicarloDetalles;
            return ((IPuntoVenta)(this)).UpdateDescuentoPorcentajeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateImpresoResponse IPuntoVenta.UpdateImpreso(UpdateImpresoRequest request) {
            return base.Channel.UpdateImpreso(request);
        }
        
        public DTable UpdateImpreso(int CveVentaTerminal) {
            UpdateImpresoRequest inValue = new UpdateImpresoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            UpdateImpresoResponse retVal = ((IPuntoVenta)(this)).UpdateImpreso(inValue);
            return retVal.UpdateImpresoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateImpresoResponse> IPuntoVenta.UpdateImpresoAsync(UpdateImpresoRequest request) {
            return base.Channel.UpdateImpresoAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateImpresoResponse> UpdateImpresoAsync(int CveVentaTerminal) {
            UpdateImpresoRequest inValue = new UpdateImpresoRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).UpdateImpresoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateImpresoComandaResponse IPuntoVenta.UpdateImpresoComanda(UpdateImpresoComandaRequest request) {
            return base.Channel.UpdateImpresoComanda(request);
        }
        
        public DTable UpdateImpresoComanda(int CveVentaTerminal, int ComandaOrden) {
            UpdateImpresoComandaRequest inValue = new UpdateImpresoComandaRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.ComandaOrden = ComandaOrden;
            UpdateImpresoComandaResponse retVal = ((IPuntoVenta)(this)).UpdateImpresoComanda(inValue);
            return retVal.UpdateImpresoComandaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateImpresoComandaResponse> IPuntoVenta.UpdateImpresoComandaAsync(UpdateImpresoComandaRequest request) {
            return base.Channel.UpdateImpresoComandaAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateImpresoComandaResponse> UpdateImpresoComandaAsync(int CveVentaTerminal, int ComandaOrden) {
            UpdateImpresoComandaRequest inValue = new UpdateImpresoComandaRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.ComandaOrden = ComandaOrden;
            return ((IPuntoVenta)(this)).UpdateImpresoComandaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVendedorResponse IPuntoVenta.UpdateVendedor(UpdateVendedorRequest request) {
            return base.Channel.UpdateVendedor(request);
        }
        
        public DTable UpdateVendedor(int CveVendedor, int CveVentaTerminal) {
            UpdateVendedorRequest inValue = new UpdateVendedorRequest();
            inValue.CveVendedor = CveVendedor;
            inValue.CveVentaTerminal = CveVentaTerminal;
            UpdateVendedorResponse retVal = ((IPuntoVenta)(this)).UpdateVendedor(inValue);
            return retVal.UpdateVendedorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVendedorResponse> IPuntoVenta.UpdateVendedorAsync(UpdateVendedorRequest request) {
            return base.Channel.UpdateVendedorAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVendedorResponse> UpdateVendedorAsync(int CveVendedor, int CveVentaTerminal) {
            UpdateVendedorRequest inValue = new UpdateVendedorRequest();
            inValue.CveVendedor = CveVendedor;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).UpdateVendedorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVentasDetallesCaracteristicasResponse IPuntoVenta.AddVentasDetallesCaracteristicas(AddVentasDetallesCaracteristicasRequest request) {
            return base.Channel.AddVentasDetallesCaracteristicas(request);
        }
        
        public DTable AddVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal) {
            AddVentasDetallesCaracteristicasRequest inValue = new AddVentasDetallesCaracteristicasRequest();
            inValue.CveOpcion = CveOpcion;
            inValue.CvePS = CvePS;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            AddVentasDetallesCaracteristicasResponse retVal = ((IPuntoVenta)(this)).AddVentasDetallesCaracteristicas(inValue);
            return retVal.AddVentasDetallesCaracteristicasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVentasDetallesCaracteristicasResponse> IPuntoVenta.AddVentasDetallesCaracteristicasAsync(AddVentasDetallesCaracteristicasRequest request) {
            return base.Channel.AddVentasDetallesCaracteristicasAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVentasDetallesCaracteristicasResponse> AddVentasDetallesCaracteristicasAsync(int CveOpcion, int CvePS, int CveVentaDetalleTerminal) {
            AddVentasDetallesCaracteristicasRequest inValue = new AddVentasDetallesCaracteristicasRequest();
            inValue.CveOpcion = CveOpcion;
            inValue.CvePS = CvePS;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            return ((IPuntoVenta)(this)).AddVentasDetallesCaracteristicasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveVentasDetallesCaracteristicasResponse IPuntoVenta.RemoveVentasDetallesCaracteristicas(RemoveVentasDetallesCaracteristicasRequest request) {
            return base.Channel.RemoveVentasDetallesCaracteristicas(request);
        }
        
        public DTable RemoveVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal) {
            RemoveVentasDetallesCaracteristicasRequest inValue = new RemoveVentasDetallesCaracteristicasRequest();
            inValue.CveOpcion = CveOpcion;
            inValue.CvePS = CvePS;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            RemoveVentasDetallesCaracteristicasResponse retVal = ((IPuntoVenta)(this)).RemoveVentasDetallesCaracteristicas(inValue);
            return retVal.RemoveVentasDetallesCaracteristicasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveVentasDetallesCaracteristicasResponse> IPuntoVenta.RemoveVentasDetallesCaracteristicasAsync(RemoveVentasDetallesCaracteristicasRequest request) {
            return base.Channel.RemoveVentasDetallesCaracteristicasAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveVentasDetallesCaracteristicasResponse> RemoveVentasDetallesCaracteristicasAsync(int CveOpcion, int CvePS, int CveVentaDetalleTerminal) {
            RemoveVentasDetallesCaracteristicasRequest inValue = new RemoveVentasDetallesCaracteristicasRequest();
            inValue.CveOpcion = CveOpcion;
            inValue.CvePS = CvePS;
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            return ((IPuntoVenta)(this)).RemoveVentasDetallesCaracteristicasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVentasDetallesCaracteristicasResponse IPuntoVenta.GetVentasDetallesCaracteristicas(GetVentasDetallesCaracteristicasRequest request) {
            return base.Channel.GetVentasDetallesCaracteristicas(request);
        }
        
        public DTable GetVentasDetallesCaracteristicas(int CveVentaDetalleTerminal, int CveVentaTerminal) {
            GetVentasDetallesCaracteristicasRequest inValue = new GetVentasDetallesCaracteristicasRequest();
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            GetVentasDetallesCaracteristicasResponse retVal = ((IPuntoVenta)(this)).GetVentasDetallesCaracteristicas(inValue);
            return retVal.GetVentasDetallesCaracteristicasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVentasDetallesCaracteristicasResponse> IPuntoVenta.GetVentasDetallesCaracteristicasAsync(GetVentasDetallesCaracteristicasRequest request) {
            return base.Channel.GetVentasDetallesCaracteristicasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVentasDetallesCaracteristicasResponse> GetVentasDetallesCaracteristicasAsync(int CveVentaDetalleTerminal, int CveVentaTerminal) {
            GetVentasDetallesCaracteristicasRequest inValue = new GetVentasDetallesCaracteristicasRequest();
            inValue.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).GetVentasDetallesCaracteristicasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVentasDetallesComandaOrdenResponse IPuntoVenta.GetVentasDetallesComandaOrden(GetVentasDetallesComandaOrdenRequest request) {
            return base.Channel.GetVentasDetallesComandaOrden(request);
        }
        
        public DTable GetVentasDetallesComandaOrden(int CveCorteTerminal) {
            GetVentasDetallesComandaOrdenRequest inValue = new GetVentasDetallesComandaOrdenRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            GetVentasDetallesComandaOrdenResponse retVal = ((IPuntoVenta)(this)).GetVentasDetallesComandaOrden(inValue);
            return retVal.GetVentasDetallesComandaOrdenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVentasDetallesComandaOrdenResponse> IPuntoVenta.GetVentasDetallesComandaOrdenAsync(GetVentasDetallesComandaOrdenRequest request) {
            return base.Channel.GetVentasDetallesComandaOrdenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVentasDetallesComandaOrdenResponse> GetVentasDetallesComandaOrdenAsync(int CveCorteTerminal) {
            GetVentasDetallesComandaOrdenRequest inValue = new GetVentasDetallesComandaOrdenRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            return ((IPuntoVenta)(this)).GetVentasDetallesComandaOrdenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_BitacoraResponse IPuntoVenta.GetVta_Bitacora(GetVta_BitacoraRequest request) {
            return base.Channel.GetVta_Bitacora(request);
        }
        
        public DTable GetVta_Bitacora(int CveCorteTerminal, int CveVentaTerminal) {
            GetVta_BitacoraRequest inValue = new GetVta_BitacoraRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            GetVta_BitacoraResponse retVal = ((IPuntoVenta)(this)).GetVta_Bitacora(inValue);
            return retVal.GetVta_BitacoraResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_BitacoraResponse> IPuntoVenta.GetVta_BitacoraAsync(GetVta_BitacoraRequest request) {
            return base.Channel.GetVta_BitacoraAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_BitacoraResponse> GetVta_BitacoraAsync(int CveCorteTerminal, int CveVentaTerminal) {
            GetVta_BitacoraRequest inValue = new GetVta_BitacoraRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveVentaTerminal = CveVentaTerminal;
            return ((IPuntoVenta)(this)).GetVta_BitacoraAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVta_BitacoraResponse IPuntoVenta.AddVta_Bitacora(AddVta_BitacoraRequest request) {
            return base.Channel.AddVta_Bitacora(request);
        }
        
        public DTable AddVta_Bitacora(int CveVentaTerminal, string Observacion, int CveUsuario) {
            AddVta_BitacoraRequest inValue = new AddVta_BitacoraRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.Observacion = Observacion;
            inValue.CveUsuario = CveUsuario;
            AddVta_BitacoraResponse retVal = ((IPuntoVenta)(this)).AddVta_Bitacora(inValue);
            return retVal.AddVta_BitacoraResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVta_BitacoraResponse> IPuntoVenta.AddVta_BitacoraAsync(AddVta_BitacoraRequest request) {
            return base.Channel.AddVta_BitacoraAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVta_BitacoraResponse> AddVta_BitacoraAsync(int CveVentaTerminal, string Observacion, int CveUsuario) {
            AddVta_BitacoraRequest inValue = new AddVta_BitacoraRequest();
            inValue.CveVentaTerminal = CveVentaTerminal;
            inValue.Observacion = Observacion;
            inValue.CveUsuario = CveUsuario;
            return ((IPuntoVenta)(this)).AddVta_BitacoraAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_CortesResponse IPuntoVenta.GetVta_Cortes(GetVta_CortesRequest request) {
            return base.Channel.GetVta_Cortes(request);
        }
        
        public DTable GetVta_Cortes(int CveCorteTerminal, string FechaI, string FechaF, int CveUsuario, int Finalizado, int CveCorte, int Enviado) {
            GetVta_CortesRequest inValue = new GetVta_CortesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.FechaI = FechaI;
            inValue.FechaF = FechaF;
            inValue.CveUsuario = CveUsuario;
            inValue.Finalizado = Finalizado;
            inValue.CveCorte = CveCorte;
            inValue.Enviado = Enviado;
            GetVta_CortesResponse retVal = ((IPuntoVenta)(this)).GetVta_Cortes(inValue);
            return retVal.GetVta_CortesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_CortesResponse> IPuntoVenta.GetVta_CortesAsync(GetVta_CortesRequest request) {
            return base.Channel.GetVta_CortesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_CortesResponse> GetVta_CortesAsync(int CveCorteTerminal, string FechaI, string FechaF, int CveUsuario, int Finalizado, int CveCorte, int Enviado) {
            GetVta_CortesRequest inValue = new GetVta_CortesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.FechaI = FechaI;
            inValue.FechaF = FechaF;
            inValue.CveUsuario = CveUsuario;
            inValue.Finalizado = Finalizado;
            inValue.CveCorte = CveCorte;
            inValue.Enviado = Enviado;
            return ((IPuntoVenta)(this)).GetVta_CortesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFinalizadoVta_CortesResponse IPuntoVenta.UpdateFinalizadoVta_Cortes(UpdateFinalizadoVta_CortesRequest request) {
            return base.Channel.UpdateFinalizadoVta_Cortes(request);
        }
        
        public DTable UpdateFinalizadoVta_Cortes(int CveCorteTerminal, double ImporteFinal, double Diferencia, int CveEmpresa) {
            UpdateFinalizadoVta_CortesRequest inValue = new UpdateFinalizadoVta_CortesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.ImporteFinal = ImporteFinal;
            inValue.Diferencia = Diferencia;
            inValue.CveEmpresa = CveEmpresa;
            UpdateFinalizadoVta_CortesResponse retVal = ((IPuntoVenta)(this)).UpdateFinalizadoVta_Cortes(inValue);
            return retVal.UpdateFinalizadoVta_CortesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFinalizadoVta_CortesResponse> IPuntoVenta.UpdateFinalizadoVta_CortesAsync(UpdateFinalizadoVta_CortesRequest request) {
            return base.Channel.UpdateFinalizadoVta_CortesAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFinalizadoVta_CortesResponse> UpdateFinalizadoVta_CortesAsync(int CveCorteTerminal, double ImporteFinal, double Diferencia, int CveEmpresa) {
            UpdateFinalizadoVta_CortesRequest inValue = new UpdateFinalizadoVta_CortesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.ImporteFinal = ImporteFinal;
            inValue.Diferencia = Diferencia;
            inValue.CveEmpresa = CveEmpresa;
            return ((IPuntoVenta)(this)).UpdateFinalizadoVta_CortesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVta_CortesCveCorteResponse IPuntoVenta.UpdateVta_CortesCveCorte(UpdateVta_CortesCveCorteRequest request) {
            return base.Channel.UpdateVta_CortesCveCorte(request);
        }
        
        public DTable UpdateVta_CortesCveCorte(int CveCorteTerminal, int CveCorte) {
            UpdateVta_CortesCveCorteRequest inValue = new UpdateVta_CortesCveCorteRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveCorte = CveCorte;
            UpdateVta_CortesCveCorteResponse retVal = ((IPuntoVenta)(this)).UpdateVta_CortesCveCorte(inValue);
            return retVal.UpdateVta_CortesCveCorteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVta_CortesCveCorteResponse> IPuntoVenta.UpdateVta_CortesCveCorteAsync(UpdateVta_CortesCveCorteRequest request) {
            return base.Channel.UpdateVta_CortesCveCorteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVta_CortesCveCorteResponse> UpdateVta_CortesCveCorteAsync(int CveCorteTerminal, int CveCorte) {
            UpdateVta_CortesCveCorteRequest inValue = new UpdateVta_CortesCveCorteRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveCorte = CveCorte;
            return ((IPuntoVenta)(this)).UpdateVta_CortesCveCorteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVta_CortesEnviadoResponse IPuntoVenta.UpdateVta_CortesEnviado(UpdateVta_CortesEnviadoRequest request) {
            return base.Channel.UpdateVta_CortesEnviado(request);
        }
        
        public DTable UpdateVta_CortesEnviado(int CveCorteTerminal) {
            UpdateVta_CortesEnviadoRequest inValue = new UpdateVta_CortesEnviadoRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            UpdateVta_CortesEnviadoResponse retVal = ((IPuntoVenta)(this)).UpdateVta_CortesEnviado(inValue);
            return retVal.UpdateVta_CortesEnviadoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVta_CortesEnviadoResponse> IPuntoVenta.UpdateVta_CortesEnviadoAsync(UpdateVta_CortesEnviadoRequest request) {
            return base.Channel.UpdateVta_CortesEnviadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVta_CortesEnviadoResponse> UpdateVta_CortesEnviadoAsync(int CveCorteTerminal) {
            UpdateVta_CortesEnviadoRequest inValue = new UpdateVta_CortesEnviadoRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            return ((IPuntoVenta)(this)).UpdateVta_CortesEnviadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVta_CortesResponse IPuntoVenta.AddVta_Cortes(AddVta_CortesRequest request) {
            return base.Channel.AddVta_Cortes(request);
        }
        
        public DTable AddVta_Cortes(System.DateTime FechaInicial, double ImporteInicial, int CveUsuario, string Descripcion, int CveEmpresa) {
            AddVta_CortesRequest inValue = new AddVta_CortesRequest();
            inValue.FechaInicial = FechaInicial;
            inValue.ImporteInicial = ImporteInicial;
            inValue.CveUsuario = CveUsuario;
            inValue.Descripcion = Descripcion;
            inValue.CveEmpresa = CveEmpresa;
            AddVta_CortesResponse retVal = ((IPuntoVenta)(this)).AddVta_Cortes(inValue);
            return retVal.AddVta_CortesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVta_CortesResponse> IPuntoVenta.AddVta_CortesAsync(AddVta_CortesRequest request) {
            return base.Channel.AddVta_CortesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVta_CortesResponse> AddVta_CortesAsync(System.DateTime FechaInicial, double ImporteInicial, int CveUsuario, string Descripcion, int CveEmpresa) {
            AddVta_CortesRequest inValue = new AddVta_CortesRequest();
            inValue.FechaInicial = FechaInicial;
            inValue.ImporteInicial = ImporteInicial;
            inValue.CveUsuario = CveUsuario;
            inValue.Descripcion = Descripcion;
            inValue.CveEmpresa = CveEmpresa;
            return ((IPuntoVenta)(this)).AddVta_CortesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVta_CortesDetallesResponse IPuntoVenta.AddVta_CortesDetalles(AddVta_CortesDetallesRequest request) {
            return base.Channel.AddVta_CortesDetalles(request);
        }
        
        public DTable AddVta_CortesDetalles(int CveCorteTerminal, int CveMetodoPago, double Importe) {
            AddVta_CortesDetallesRequest inValue = new AddVta_CortesDetallesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.Importe = Importe;
            AddVta_CortesDetallesResponse retVal = ((IPuntoVenta)(this)).AddVta_CortesDetalles(inValue);
            return retVal.AddVta_CortesDetallesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVta_CortesDetallesResponse> IPuntoVenta.AddVta_CortesDetallesAsync(AddVta_CortesDetallesRequest request) {
            return base.Channel.AddVta_CortesDetallesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVta_CortesDetallesResponse> AddVta_CortesDetallesAsync(int CveCorteTerminal, int CveMetodoPago, double Importe) {
            AddVta_CortesDetallesRequest inValue = new AddVta_CortesDetallesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveMetodoPago = CveMetodoPago;
            inValue.Importe = Importe;
            return ((IPuntoVenta)(this)).AddVta_CortesDetallesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_CortesDetallesResponse IPuntoVenta.GetVta_CortesDetalles(GetVta_CortesDetallesRequest request) {
            return base.Channel.GetVta_CortesDetalles(request);
        }
        
        public DTable GetVta_CortesDetalles(int CveCorteTerminal) {
            GetVta_CortesDetallesRequest inValue = new GetVta_CortesDetallesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            GetVta_CortesDetallesResponse retVal = ((IPuntoVenta)(this)).GetVta_CortesDetalles(inValue);
            return retVal.GetVta_CortesDetallesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_CortesDetallesResponse> IPuntoVenta.GetVta_CortesDetallesAsync(GetVta_CortesDetallesRequest request) {
            return base.Channel.GetVta_CortesDetallesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_CortesDetallesResponse> GetVta_CortesDetallesAsync(int CveCorteTerminal) {
            GetVta_CortesDetallesRequest inValue = new GetVta_CortesDetallesRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            return ((IPuntoVenta)(this)).GetVta_CortesDetallesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_MesasResponse IPuntoVenta.GetVta_Mesas(GetVta_MesasRequest request) {
            return base.Channel.GetVta_Mesas(request);
        }
        
        public DTable GetVta_Mesas() {
            GetVta_MesasRequest inValue = new GetVta_MesasRequest();
            GetVta_MesasResponse retVal = ((IPuntoVenta)(this)).GetVta_Mesas(inValue);
            return retVal.GetVta_MesasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_MesasResponse> IPuntoVenta.GetVta_MesasAsync(GetVta_MesasRequest request) {
            return base.Channel.GetVta_MesasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_MesasResponse> GetVta_MesasAsync() {
            GetVta_MesasRequest inValue = new GetVta_MesasRequest();
            return ((IPuntoVenta)(this)).GetVta_MesasAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveVta_MovimientosCajaResponse IPuntoVenta.RemoveVta_MovimientosCaja(RemoveVta_MovimientosCajaRequest request) {
            return base.Channel.RemoveVta_MovimientosCaja(request);
        }
        
        public DTable RemoveVta_MovimientosCaja(int CveMovimientoTerminal) {
            RemoveVta_MovimientosCajaRequest inValue = new RemoveVta_MovimientosCajaRequest();
            inValue.CveMovimientoTerminal = CveMovimientoTerminal;
            RemoveVta_MovimientosCajaResponse retVal = ((IPuntoVenta)(this)).RemoveVta_MovimientosCaja(inValue);
            return retVal.RemoveVta_MovimientosCajaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveVta_MovimientosCajaResponse> IPuntoVenta.RemoveVta_MovimientosCajaAsync(RemoveVta_MovimientosCajaRequest request) {
            return base.Channel.RemoveVta_MovimientosCajaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveVta_MovimientosCajaResponse> RemoveVta_MovimientosCajaAsync(int CveMovimientoTerminal) {
            RemoveVta_MovimientosCajaRequest inValue = new RemoveVta_MovimientosCajaRequest();
            inValue.CveMovimientoTerminal = CveMovimientoTerminal;
            return ((IPuntoVenta)(this)).RemoveVta_MovimientosCajaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVta_MovimientosCajaResponse IPuntoVenta.AddVta_MovimientosCaja(AddVta_MovimientosCajaRequest request) {
            return base.Channel.AddVta_MovimientosCaja(request);
        }
        
        public DTable AddVta_MovimientosCaja(int CveCorteTerminal, int CveUsuario, double Importe, string Descripcion, int TipoMovimiento) {
            AddVta_MovimientosCajaRequest inValue = new AddVta_MovimientosCajaRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveUsuario = CveUsuario;
            inValue.Importe = Importe;
            inValue.Descripcion = Descripcion;
            inValue.TipoMovimiento = TipoMovimiento;
            AddVta_MovimientosCajaResponse retVal = ((IPuntoVenta)(this)).AddVta_MovimientosCaja(inValue);
            return retVal.AddVta_MovimientosCajaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVta_MovimientosCajaResponse> IPuntoVenta.AddVta_MovimientosCajaAsync(AddVta_MovimientosCajaRequest request) {
            return base.Channel.AddVta_MovimientosCajaAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddVta_MovimientosCajaResponse> AddVta_MovimientosCajaAsync(int CveCorteTerminal, int CveUsuario, double Importe, string Descripcion, int TipoMovimiento) {
            AddVta_MovimientosCajaRequest inValue = new AddVta_MovimientosCajaRequest();
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.CveUsuario = CveUsuario;
            inValue.Importe = Importe;
            inValue.Descripcion = Descripcion;
            inValue.TipoMovimiento = TipoMovimiento;
            return ((IPuntoVenta)(this)).AddVta_MovimientosCajaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_MovimientosCajaResponse IPuntoVenta.GetVta_MovimientosCaja(GetVta_MovimientosCajaRequest request) {
            return base.Channel.GetVta_MovimientosCaja(request);
        }
        
        public DTable GetVta_MovimientosCaja(int CveMovimientoTerminal, int CveCorteTerminal, int TipoMovimiento, int CveMovimiento) {
            GetVta_MovimientosCajaRequest inValue = new GetVta_MovimientosCajaRequest();
            inValue.CveMovimientoTerminal = CveMovimientoTerminal;
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.TipoMovimiento = TipoMovimiento;
            inValue.CveMovimiento = CveMovimiento;
            GetVta_MovimientosCajaResponse retVal = ((IPuntoVenta)(this)).GetVta_MovimientosCaja(inValue);
            return retVal.GetVta_MovimientosCajaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_MovimientosCajaResponse> IPuntoVenta.GetVta_MovimientosCajaAsync(GetVta_MovimientosCajaRequest request) {
            return base.Channel.GetVta_MovimientosCajaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_MovimientosCajaResponse> GetVta_MovimientosCajaAsync(int CveMovimientoTerminal, int CveCorteTerminal, int TipoMovimiento, int CveMovimiento) {
            GetVta_MovimientosCajaRequest inValue = new GetVta_MovimientosCajaRequest();
            inValue.CveMovimientoTerminal = CveMovimientoTerminal;
            inValue.CveCorteTerminal = CveCorteTerminal;
            inValue.TipoMovimiento = TipoMovimiento;
            inValue.CveMovimiento = CveMovimiento;
            return ((IPuntoVenta)(this)).GetVta_MovimientosCajaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVta_VendedoresResponse IPuntoVenta.GetVta_Vendedores(GetVta_VendedoresRequest request) {
            return base.Channel.GetVta_Vendedores(request);
        }
        
        public DTable GetVta_Vendedores() {
            GetVta_VendedoresRequest inValue = new GetVta_VendedoresRequest();
            GetVta_VendedoresResponse retVal = ((IPuntoVenta)(this)).GetVta_Vendedores(inValue);
            return retVal.GetVta_VendedoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVta_VendedoresResponse> IPuntoVenta.GetVta_VendedoresAsync(GetVta_VendedoresRequest request) {
            return base.Channel.GetVta_VendedoresAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVta_VendedoresResponse> GetVta_VendedoresAsync() {
            GetVta_VendedoresRequest inValue = new GetVta_VendedoresRequest();
            return ((IPuntoVenta)(this)).GetVta_VendedoresAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.basicHttpBinding_IPuntoVenta)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.basicHttpBinding_IPuntoVenta)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:8000/WCF/Clase");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return PuntoVentaClient.GetBindingForEndpoint(EndpointConfiguration.basicHttpBinding_IPuntoVenta);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return PuntoVentaClient.GetEndpointAddress(EndpointConfiguration.basicHttpBinding_IPuntoVenta);
        }
        
        public enum EndpointConfiguration {
            
            basicHttpBinding_IPuntoVenta,
        }
    }
}
