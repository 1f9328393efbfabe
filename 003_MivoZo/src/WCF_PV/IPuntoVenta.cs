namespace WCF_PV {
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Microsoft.ServiceModel.Samples", ConfigurationName="WCF_PV.IPuntoVenta")]
    public interface IPuntoVenta {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUsuariosProcesos", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUsuariosProcesosResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsuariosProcesosResponse GetUsuariosProcesos(GetUsuariosProcesosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUsuariosProcesos", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUsuariosProcesosResponse")]
        System.Threading.Tasks.Task<GetUsuariosProcesosResponse> GetUsuariosProcesosAsync(GetUsuariosProcesosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuario", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuarioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidarUsuarioResponse ValidarUsuario(ValidarUsuarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuario", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuarioResponse")]
        System.Threading.Tasks.Task<ValidarUsuarioResponse> ValidarUsuarioAsync(ValidarUsuarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuarioMesero", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuarioMeseroResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidarUsuarioMeseroResponse ValidarUsuarioMesero(ValidarUsuarioMeseroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuarioMesero", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/ValidarUsuarioMeseroResponse")]
        System.Threading.Tasks.Task<ValidarUsuarioMeseroResponse> ValidarUsuarioMeseroAsync(ValidarUsuarioMeseroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCategorias", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCategoriasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCategoriasResponse GetCategorias(GetCategoriasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCategorias", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCategoriasResponse")]
        System.Threading.Tasks.Task<GetCategoriasResponse> GetCategoriasAsync(GetCategoriasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddCategorias", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddCategoriasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddCategoriasResponse AddCategorias(AddCategoriasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddCategorias", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddCategoriasResponse")]
        System.Threading.Tasks.Task<AddCategoriasResponse> AddCategoriasAsync(AddCategoriasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveCategoria", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveCategoriaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveCategoriaResponse RemoveCategoria(RemoveCategoriaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveCategoria", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveCategoriaResponse")]
        System.Threading.Tasks.Task<RemoveCategoriaResponse> RemoveCategoriaAsync(RemoveCategoriaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClasificaciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClasificacionesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetClasificacionesResponse GetClasificaciones(GetClasificacionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClasificaciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClasificacionesResponse")]
        System.Threading.Tasks.Task<GetClasificacionesResponse> GetClasificacionesAsync(GetClasificacionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClasificaciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClasificacionesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddClasificacionesResponse AddClasificaciones(AddClasificacionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClasificaciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClasificacionesResponse")]
        System.Threading.Tasks.Task<AddClasificacionesResponse> AddClasificacionesAsync(AddClasificacionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveClasificacion", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveClasificacionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveClasificacionResponse RemoveClasificacion(RemoveClasificacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveClasificacion", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveClasificacionResponse")]
        System.Threading.Tasks.Task<RemoveClasificacionResponse> RemoveClasificacionAsync(RemoveClasificacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCliente", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetClienteResponse GetCliente(GetClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCliente", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClienteResponse")]
        System.Threading.Tasks.Task<GetClienteResponse> GetClienteAsync(GetClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClientes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClientesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetClientesResponse GetClientes(GetClientesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClientes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetClientesResponse")]
        System.Threading.Tasks.Task<GetClientesResponse> GetClientesAsync(GetClientesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClientes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClientesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddClientesResponse AddClientes(AddClientesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClientes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddClientesResponse")]
        System.Threading.Tasks.Task<AddClientesResponse> AddClientesAsync(AddClientesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveCliente", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveClienteResponse RemoveCliente(RemoveClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveCliente", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveClienteResponse")]
        System.Threading.Tasks.Task<RemoveClienteResponse> RemoveClienteAsync(RemoveClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCuentasVendedor", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCuentasVendedorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCuentasVendedorResponse GetCuentasVendedor(GetCuentasVendedorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCuentasVendedor", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetCuentasVendedorResponse")]
        System.Threading.Tasks.Task<GetCuentasVendedorResponse> GetCuentasVendedorAsync(GetCuentasVendedorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVendedores", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVendedoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVendedoresResponse GetVendedores(GetVendedoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVendedores", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVendedoresResponse")]
        System.Threading.Tasks.Task<GetVendedoresResponse> GetVendedoresAsync(GetVendedoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVendedor", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVendedorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVendedorResponse AddVendedor(AddVendedorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVendedor", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVendedorResponse")]
        System.Threading.Tasks.Task<AddVendedorResponse> AddVendedorAsync(AddVendedorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEmpresas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEmpresasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmpresasResponse GetEmpresas(GetEmpresasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEmpresas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEmpresasResponse")]
        System.Threading.Tasks.Task<GetEmpresasResponse> GetEmpresasAsync(GetEmpresasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetReporteInfo", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetReporteInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReporteInfoResponse GetReporteInfo(GetReporteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetReporteInfo", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetReporteInfoResponse")]
        System.Threading.Tasks.Task<GetReporteInfoResponse> GetReporteInfoAsync(GetReporteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEstadoServicio", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEstadoServicioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEstadoServicioResponse GetEstadoServicio(GetEstadoServicioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEstadoServicio", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetEstadoServicioResponse")]
        System.Threading.Tasks.Task<GetEstadoServicioResponse> GetEstadoServicioAsync(GetEstadoServicioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMetodosPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMetodosPagoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMetodosPagoResponse GetMetodosPago(GetMetodosPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMetodosPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMetodosPagoResponse")]
        System.Threading.Tasks.Task<GetMetodosPagoResponse> GetMetodosPagoAsync(GetMetodosPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMetodosPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMetodosPagoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMetodosPagoResponse AddMetodosPago(AddMetodosPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMetodosPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMetodosPagoResponse")]
        System.Threading.Tasks.Task<AddMetodosPagoResponse> AddMetodosPagoAsync(AddMetodosPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMetodosPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMetodosPagoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveMetodosPagoResponse RemoveMetodosPago(RemoveMetodosPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMetodosPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMetodosPagoResponse")]
        System.Threading.Tasks.Task<RemoveMetodosPagoResponse> RemoveMetodosPagoAsync(RemoveMetodosPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMonedas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMonedasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMonedasResponse GetMonedas(GetMonedasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMonedas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetMonedasResponse")]
        System.Threading.Tasks.Task<GetMonedasResponse> GetMonedasAsync(GetMonedasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMonedas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMonedasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMonedasResponse AddMonedas(AddMonedasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMonedas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddMonedasResponse")]
        System.Threading.Tasks.Task<AddMonedasResponse> AddMonedasAsync(AddMonedasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMonedas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMonedasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveMonedasResponse RemoveMonedas(RemoveMonedasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMonedas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveMonedasResponse")]
        System.Threading.Tasks.Task<RemoveMonedasResponse> RemoveMonedasAsync(RemoveMonedasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetProcesos", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetProcesosResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcesosResponse GetProcesos(GetProcesosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetProcesos", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetProcesosResponse")]
        System.Threading.Tasks.Task<GetProcesosResponse> GetProcesosAsync(GetProcesosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPS", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPSResponse GetPS(GetPSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPS", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSResponse")]
        System.Threading.Tasks.Task<GetPSResponse> GetPSAsync(GetPSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPSCaracteristicasResponse GetPSCaracteristicas(GetPSCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicasResponse")]
        System.Threading.Tasks.Task<GetPSCaracteristicasResponse> GetPSCaracteristicasAsync(GetPSCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPSCaracteristicasResponse AddPSCaracteristicas(AddPSCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicasResponse")]
        System.Threading.Tasks.Task<AddPSCaracteristicasResponse> AddPSCaracteristicasAsync(AddPSCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemovePSCaracteristicasResponse RemovePSCaracteristicas(RemovePSCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicasResponse")]
        System.Threading.Tasks.Task<RemovePSCaracteristicasResponse> RemovePSCaracteristicasAsync(RemovePSCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicasOpciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicasOpcionesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPSCaracteristicasOpcionesResponse GetPSCaracteristicasOpciones(GetPSCaracteristicasOpcionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicasOpciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSCaracteristicasOpcionesResponse")]
        System.Threading.Tasks.Task<GetPSCaracteristicasOpcionesResponse> GetPSCaracteristicasOpcionesAsync(GetPSCaracteristicasOpcionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicasOpciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicasOpcionesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPSCaracteristicasOpcionesResponse AddPSCaracteristicasOpciones(AddPSCaracteristicasOpcionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicasOpciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddPSCaracteristicasOpcionesResponse")]
        System.Threading.Tasks.Task<AddPSCaracteristicasOpcionesResponse> AddPSCaracteristicasOpcionesAsync(AddPSCaracteristicasOpcionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicasOpciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicasOpcionesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemovePSCaracteristicasOpcionesResponse RemovePSCaracteristicasOpciones(RemovePSCaracteristicasOpcionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicasOpciones", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemovePSCaracteristicasOpcionesResponse")]
        System.Threading.Tasks.Task<RemovePSCaracteristicasOpcionesResponse> RemovePSCaracteristicasOpcionesAsync(RemovePSCaracteristicasOpcionesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSPaquetes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSPaquetesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPSPaquetesResponse GetPSPaquetes(GetPSPaquetesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSPaquetes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetPSPaquetesResponse")]
        System.Threading.Tasks.Task<GetPSPaquetesResponse> GetPSPaquetesAsync(GetPSPaquetesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetSucursales", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetSucursalesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSucursalesResponse GetSucursales(GetSucursalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetSucursales", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetSucursalesResponse")]
        System.Threading.Tasks.Task<GetSucursalesResponse> GetSucursalesAsync(GetSucursalesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUnidadesMedida", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUnidadesMedidaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUnidadesMedidaResponse GetUnidadesMedida(GetUnidadesMedidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUnidadesMedida", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetUnidadesMedidaResponse")]
        System.Threading.Tasks.Task<GetUnidadesMedidaResponse> GetUnidadesMedidaAsync(GetUnidadesMedidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVentaResponse AddVenta(AddVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaResponse")]
        System.Threading.Tasks.Task<AddVentaResponse> AddVentaAsync(AddVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_VentasPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_VentasPagoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVta_VentasPagoResponse AddVta_VentasPago(AddVta_VentasPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_VentasPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_VentasPagoResponse")]
        System.Threading.Tasks.Task<AddVta_VentasPagoResponse> AddVta_VentasPagoAsync(AddVta_VentasPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_VentasPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_VentasPagoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveVta_VentasPagoResponse RemoveVta_VentasPago(RemoveVta_VentasPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_VentasPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_VentasPagoResponse")]
        System.Threading.Tasks.Task<RemoveVta_VentasPagoResponse> RemoveVta_VentasPagoAsync(RemoveVta_VentasPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaDetalleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVentaDetalleResponse AddVentaDetalle(AddVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaDetalleResponse")]
        System.Threading.Tasks.Task<AddVentaDetalleResponse> AddVentaDetalleAsync(AddVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPagoCorte", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPagoCorteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_VentasPagoCorteResponse GetVta_VentasPagoCorte(GetVta_VentasPagoCorteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPagoCorte", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPagoCorteResponse")]
        System.Threading.Tasks.Task<GetVta_VentasPagoCorteResponse> GetVta_VentasPagoCorteAsync(GetVta_VentasPagoCorteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPagoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_VentasPagoResponse GetVta_VentasPago(GetVta_VentasPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPago", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VentasPagoResponse")]
        System.Threading.Tasks.Task<GetVta_VentasPagoResponse> GetVta_VentasPagoAsync(GetVta_VentasPagoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVentasResponse GetVentas(GetVentasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasResponse")]
        System.Threading.Tasks.Task<GetVentasResponse> GetVentasAsync(GetVentasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVentaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVentaResponse UpdateVenta(UpdateVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVentaResponse")]
        System.Threading.Tasks.Task<UpdateVentaResponse> UpdateVentaAsync(UpdateVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaCopia", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaCopiaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVentaCopiaResponse AddVentaCopia(AddVentaCopiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaCopia", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentaCopiaResponse")]
        System.Threading.Tasks.Task<AddVentaCopiaResponse> AddVentaCopiaAsync(AddVentaCopiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetalleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVentasDetalleResponse GetVentasDetalle(GetVentasDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetalleResponse")]
        System.Threading.Tasks.Task<GetVentasDetalleResponse> GetVentasDetalleAsync(GetVentasDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DivideVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DivideVentaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DivideVentaResponse DivideVenta(DivideVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DivideVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DivideVentaResponse")]
        System.Threading.Tasks.Task<DivideVentaResponse> DivideVentaAsync(DivideVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/JuntaVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/JuntaVentaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JuntaVentaResponse JuntaVenta(JuntaVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/JuntaVenta", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/JuntaVentaResponse")]
        System.Threading.Tasks.Task<JuntaVentaResponse> JuntaVentaAsync(JuntaVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DeleteVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DeleteVentaDetalleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVentaDetalleResponse DeleteVentaDetalle(DeleteVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DeleteVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/DeleteVentaDetalleResponse")]
        System.Threading.Tasks.Task<DeleteVentaDetalleResponse> DeleteVentaDetalleAsync(DeleteVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateEstatusEntregaVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateEstatusEntregaVentaDetalleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEstatusEntregaVentaDetalleResponse UpdateEstatusEntregaVentaDetalle(UpdateEstatusEntregaVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateEstatusEntregaVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateEstatusEntregaVentaDetalleResponse")]
        System.Threading.Tasks.Task<UpdateEstatusEntregaVentaDetalleResponse> UpdateEstatusEntregaVentaDetalleAsync(UpdateEstatusEntregaVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCantidadVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCantidadVentaDetalleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateCantidadVentaDetalleResponse UpdateCantidadVentaDetalle(UpdateCantidadVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCantidadVentaDetalle", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCantidadVentaDetalleResponse")]
        System.Threading.Tasks.Task<UpdateCantidadVentaDetalleResponse> UpdateCantidadVentaDetalleAsync(UpdateCantidadVentaDetalleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCambiarMesa", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCambiarMesaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateCambiarMesaResponse UpdateCambiarMesa(UpdateCambiarMesaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCambiarMesa", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCambiarMesaResponse")]
        System.Threading.Tasks.Task<UpdateCambiarMesaResponse> UpdateCambiarMesaAsync(UpdateCambiarMesaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCliente", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateClienteResponse UpdateCliente(UpdateClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateCliente", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateClienteResponse")]
        System.Threading.Tasks.Task<UpdateClienteResponse> UpdateClienteAsync(UpdateClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateDescuentoPorcentaje", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateDescuentoPorcentajeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDescuentoPorcentajeResponse UpdateDescuentoPorcentaje(UpdateDescuentoPorcentajeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateDescuentoPorcentaje", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateDescuentoPorcentajeResponse")]
        System.Threading.Tasks.Task<UpdateDescuentoPorcentajeResponse> UpdateDescuentoPorcentajeAsync(UpdateDescuentoPorcentajeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpreso", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpresoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateImpresoResponse UpdateImpreso(UpdateImpresoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpreso", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpresoResponse")]
        System.Threading.Tasks.Task<UpdateImpresoResponse> UpdateImpresoAsync(UpdateImpresoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpresoComanda", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpresoComandaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateImpresoComandaResponse UpdateImpresoComanda(UpdateImpresoComandaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpresoComanda", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateImpresoComandaResponse")]
        System.Threading.Tasks.Task<UpdateImpresoComandaResponse> UpdateImpresoComandaAsync(UpdateImpresoComandaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVendedor", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVendedorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVendedorResponse UpdateVendedor(UpdateVendedorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVendedor", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVendedorResponse")]
        System.Threading.Tasks.Task<UpdateVendedorResponse> UpdateVendedorAsync(UpdateVendedorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentasDetallesCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentasDetallesCaracteristicasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVentasDetallesCaracteristicasResponse AddVentasDetallesCaracteristicas(AddVentasDetallesCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentasDetallesCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVentasDetallesCaracteristicasResponse")]
        System.Threading.Tasks.Task<AddVentasDetallesCaracteristicasResponse> AddVentasDetallesCaracteristicasAsync(AddVentasDetallesCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVentasDetallesCaracteristica" +
            "s", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVentasDetallesCaracteristicasRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveVentasDetallesCaracteristicasResponse RemoveVentasDetallesCaracteristicas(RemoveVentasDetallesCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVentasDetallesCaracteristica" +
            "s", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVentasDetallesCaracteristicasRespo" +
            "nse")]
        System.Threading.Tasks.Task<RemoveVentasDetallesCaracteristicasResponse> RemoveVentasDetallesCaracteristicasAsync(RemoveVentasDetallesCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesCaracteristicasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVentasDetallesCaracteristicasResponse GetVentasDetallesCaracteristicas(GetVentasDetallesCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesCaracteristicas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesCaracteristicasResponse")]
        System.Threading.Tasks.Task<GetVentasDetallesCaracteristicasResponse> GetVentasDetallesCaracteristicasAsync(GetVentasDetallesCaracteristicasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesComandaOrden", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesComandaOrdenResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVentasDetallesComandaOrdenResponse GetVentasDetallesComandaOrden(GetVentasDetallesComandaOrdenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesComandaOrden", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVentasDetallesComandaOrdenResponse")]
        System.Threading.Tasks.Task<GetVentasDetallesComandaOrdenResponse> GetVentasDetallesComandaOrdenAsync(GetVentasDetallesComandaOrdenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Bitacora", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_BitacoraResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_BitacoraResponse GetVta_Bitacora(GetVta_BitacoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Bitacora", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_BitacoraResponse")]
        System.Threading.Tasks.Task<GetVta_BitacoraResponse> GetVta_BitacoraAsync(GetVta_BitacoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_Bitacora", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_BitacoraResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVta_BitacoraResponse AddVta_Bitacora(AddVta_BitacoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_Bitacora", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_BitacoraResponse")]
        System.Threading.Tasks.Task<AddVta_BitacoraResponse> AddVta_BitacoraAsync(AddVta_BitacoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Cortes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_CortesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_CortesResponse GetVta_Cortes(GetVta_CortesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Cortes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_CortesResponse")]
        System.Threading.Tasks.Task<GetVta_CortesResponse> GetVta_CortesAsync(GetVta_CortesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateFinalizadoVta_Cortes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateFinalizadoVta_CortesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFinalizadoVta_CortesResponse UpdateFinalizadoVta_Cortes(UpdateFinalizadoVta_CortesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateFinalizadoVta_Cortes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateFinalizadoVta_CortesResponse")]
        System.Threading.Tasks.Task<UpdateFinalizadoVta_CortesResponse> UpdateFinalizadoVta_CortesAsync(UpdateFinalizadoVta_CortesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesCveCorte", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesCveCorteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVta_CortesCveCorteResponse UpdateVta_CortesCveCorte(UpdateVta_CortesCveCorteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesCveCorte", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesCveCorteResponse")]
        System.Threading.Tasks.Task<UpdateVta_CortesCveCorteResponse> UpdateVta_CortesCveCorteAsync(UpdateVta_CortesCveCorteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesEnviado", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesEnviadoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVta_CortesEnviadoResponse UpdateVta_CortesEnviado(UpdateVta_CortesEnviadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesEnviado", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/UpdateVta_CortesEnviadoResponse")]
        System.Threading.Tasks.Task<UpdateVta_CortesEnviadoResponse> UpdateVta_CortesEnviadoAsync(UpdateVta_CortesEnviadoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_Cortes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_CortesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVta_CortesResponse AddVta_Cortes(AddVta_CortesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_Cortes", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_CortesResponse")]
        System.Threading.Tasks.Task<AddVta_CortesResponse> AddVta_CortesAsync(AddVta_CortesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_CortesDetalles", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_CortesDetallesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVta_CortesDetallesResponse AddVta_CortesDetalles(AddVta_CortesDetallesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_CortesDetalles", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_CortesDetallesResponse")]
        System.Threading.Tasks.Task<AddVta_CortesDetallesResponse> AddVta_CortesDetallesAsync(AddVta_CortesDetallesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_CortesDetalles", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_CortesDetallesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_CortesDetallesResponse GetVta_CortesDetalles(GetVta_CortesDetallesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_CortesDetalles", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_CortesDetallesResponse")]
        System.Threading.Tasks.Task<GetVta_CortesDetallesResponse> GetVta_CortesDetallesAsync(GetVta_CortesDetallesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Mesas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_MesasResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_MesasResponse GetVta_Mesas(GetVta_MesasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Mesas", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_MesasResponse")]
        System.Threading.Tasks.Task<GetVta_MesasResponse> GetVta_MesasAsync(GetVta_MesasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_MovimientosCaja", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_MovimientosCajaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveVta_MovimientosCajaResponse RemoveVta_MovimientosCaja(RemoveVta_MovimientosCajaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_MovimientosCaja", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/RemoveVta_MovimientosCajaResponse")]
        System.Threading.Tasks.Task<RemoveVta_MovimientosCajaResponse> RemoveVta_MovimientosCajaAsync(RemoveVta_MovimientosCajaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_MovimientosCaja", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_MovimientosCajaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVta_MovimientosCajaResponse AddVta_MovimientosCaja(AddVta_MovimientosCajaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_MovimientosCaja", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/AddVta_MovimientosCajaResponse")]
        System.Threading.Tasks.Task<AddVta_MovimientosCajaResponse> AddVta_MovimientosCajaAsync(AddVta_MovimientosCajaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_MovimientosCaja", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_MovimientosCajaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_MovimientosCajaResponse GetVta_MovimientosCaja(GetVta_MovimientosCajaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_MovimientosCaja", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_MovimientosCajaResponse")]
        System.Threading.Tasks.Task<GetVta_MovimientosCajaResponse> GetVta_MovimientosCajaAsync(GetVta_MovimientosCajaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Vendedores", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VendedoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVta_VendedoresResponse GetVta_Vendedores(GetVta_VendedoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_Vendedores", ReplyAction="http://Microsoft.ServiceModel.Samples/IPuntoVenta/GetVta_VendedoresResponse")]
        System.Threading.Tasks.Task<GetVta_VendedoresResponse> GetVta_VendedoresAsync(GetVta_VendedoresRequest request);
    }
    #pragma warning restore 1591
}
