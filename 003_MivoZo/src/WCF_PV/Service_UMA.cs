namespace WCF_PV {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServicioWindows")]
    public class Usuario {
        
        private string contraseñaField;
        
        private int cveClienteField;
        
        private bool cveClienteFieldSpecified;
        
        private int cveCoordinadorField;
        
        private bool cveCoordinadorFieldSpecified;
        
        private int cveEmpresaField;
        
        private bool cveEmpresaFieldSpecified;
        
        private int cveProspectoField;
        
        private bool cveProspectoFieldSpecified;
        
        private int cveProveedorField;
        
        private bool cveProveedorFieldSpecified;
        
        private int cveRolField;
        
        private bool cveRolFieldSpecified;
        
        private int cveSucursalField;
        
        private bool cveSucursalFieldSpecified;
        
        private int cveSupervisorField;
        
        private bool cveSupervisorFieldSpecified;
        
        private int cveUsuarioField;
        
        private bool cveUsuarioFieldSpecified;
        
        private int cveVendedorField;
        
        private bool cveVendedorFieldSpecified;
        
        private Empresa empresaField;
        
        private bool esSupervisorRHField;
        
        private bool esSupervisorRHFieldSpecified;
        
        private string ligaField;
        
        private bool modoSimulacionField;
        
        private bool modoSimulacionFieldSpecified;
        
        private ArrayOfKeyValueOfanyTypeanyTypeKeyValueOfanyTypeanyType[] modulosField;
        
        private string nombreField;
        
        private string nombreAbreviaturaField;
        
        private string nombreEmpresaField;
        
        private bool portalField;
        
        private bool portalFieldSpecified;
        
        private ArrayOfKeyValueOfanyTypeanyTypeKeyValueOfanyTypeanyType[] procesosField;
        
        private string referenciaField;
        
        private string rolField;
        
        private bool seleccionoEmpresaField;
        
        private bool seleccionoEmpresaFieldSpecified;
        
        private string sucursalField;
        
        private string usuario1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Contraseña {
            get {
                return this.contraseñaField;
            }
            set {
                this.contraseñaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CveCliente {
            get {
                return this.cveClienteField;
            }
            set {
                this.cveClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveClienteSpecified {
            get {
                return this.cveClienteFieldSpecified;
            }
            set {
                this.cveClienteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CveCoordinador {
            get {
                return this.cveCoordinadorField;
            }
            set {
                this.cveCoordinadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveCoordinadorSpecified {
            get {
                return this.cveCoordinadorFieldSpecified;
            }
            set {
                this.cveCoordinadorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int CveEmpresa {
            get {
                return this.cveEmpresaField;
            }
            set {
                this.cveEmpresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveEmpresaSpecified {
            get {
                return this.cveEmpresaFieldSpecified;
            }
            set {
                this.cveEmpresaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CveProspecto {
            get {
                return this.cveProspectoField;
            }
            set {
                this.cveProspectoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveProspectoSpecified {
            get {
                return this.cveProspectoFieldSpecified;
            }
            set {
                this.cveProspectoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CveProveedor {
            get {
                return this.cveProveedorField;
            }
            set {
                this.cveProveedorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveProveedorSpecified {
            get {
                return this.cveProveedorFieldSpecified;
            }
            set {
                this.cveProveedorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CveRol {
            get {
                return this.cveRolField;
            }
            set {
                this.cveRolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveRolSpecified {
            get {
                return this.cveRolFieldSpecified;
            }
            set {
                this.cveRolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CveSucursal {
            get {
                return this.cveSucursalField;
            }
            set {
                this.cveSucursalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveSucursalSpecified {
            get {
                return this.cveSucursalFieldSpecified;
            }
            set {
                this.cveSucursalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CveSupervisor {
            get {
                return this.cveSupervisorField;
            }
            set {
                this.cveSupervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveSupervisorSpecified {
            get {
                return this.cveSupervisorFieldSpecified;
            }
            set {
                this.cveSupervisorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CveUsuario {
            get {
                return this.cveUsuarioField;
            }
            set {
                this.cveUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveUsuarioSpecified {
            get {
                return this.cveUsuarioFieldSpecified;
            }
            set {
                this.cveUsuarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CveVendedor {
            get {
                return this.cveVendedorField;
            }
            set {
                this.cveVendedorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveVendedorSpecified {
            get {
                return this.cveVendedorFieldSpecified;
            }
            set {
                this.cveVendedorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool EsSupervisorRH {
            get {
                return this.esSupervisorRHField;
            }
            set {
                this.esSupervisorRHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsSupervisorRHSpecified {
            get {
                return this.esSupervisorRHFieldSpecified;
            }
            set {
                this.esSupervisorRHFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Liga {
            get {
                return this.ligaField;
            }
            set {
                this.ligaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ModoSimulacion {
            get {
                return this.modoSimulacionField;
            }
            set {
                this.modoSimulacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModoSimulacionSpecified {
            get {
                return this.modoSimulacionFieldSpecified;
            }
            set {
                this.modoSimulacionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfanyTypeanyType", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfanyTypeanyTypeKeyValueOfanyTypeanyType[] Modulos {
            get {
                return this.modulosField;
            }
            set {
                this.modulosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string NombreAbreviatura {
            get {
                return this.nombreAbreviaturaField;
            }
            set {
                this.nombreAbreviaturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string NombreEmpresa {
            get {
                return this.nombreEmpresaField;
            }
            set {
                this.nombreEmpresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool Portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortalSpecified {
            get {
                return this.portalFieldSpecified;
            }
            set {
                this.portalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfanyTypeanyType", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfanyTypeanyTypeKeyValueOfanyTypeanyType[] Procesos {
            get {
                return this.procesosField;
            }
            set {
                this.procesosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Rol {
            get {
                return this.rolField;
            }
            set {
                this.rolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool SeleccionoEmpresa {
            get {
                return this.seleccionoEmpresaField;
            }
            set {
                this.seleccionoEmpresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeleccionoEmpresaSpecified {
            get {
                return this.seleccionoEmpresaFieldSpecified;
            }
            set {
                this.seleccionoEmpresaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Usuario", IsNullable=true, Order=25)]
        public string Usuario1 {
            get {
                return this.usuario1Field;
            }
            set {
                this.usuario1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfanyTypeanyTypeKeyValueOfanyTypeanyType {
        
        private object keyField;
        
        private object valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsuariosProcesos", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetUsuariosProcesosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveProceso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveUsuario;
        
        public GetUsuariosProcesosRequest() {
        }
        
        public GetUsuariosProcesosRequest(int CveProceso, int CveUsuario) {
            this.CveProceso = CveProceso;
            this.CveUsuario = CveUsuario;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUsuariosProcesosResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetUsuariosProcesosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetUsuariosProcesosResult;
        
        public GetUsuariosProcesosResponse() {
        }
        
        public GetUsuariosProcesosResponse(DTable GetUsuariosProcesosResult) {
            this.GetUsuariosProcesosResult = GetUsuariosProcesosResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidarUsuario", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class ValidarUsuarioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Usuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password;
        
        public ValidarUsuarioRequest() {
        }
        
        public ValidarUsuarioRequest(string Usuario, string Password) {
            this.Usuario = Usuario;
            this.Password = Password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidarUsuarioResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class ValidarUsuarioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Usuario ValidarUsuarioResult;
        
        public ValidarUsuarioResponse() {
        }
        
        public ValidarUsuarioResponse(Usuario ValidarUsuarioResult) {
            this.ValidarUsuarioResult = ValidarUsuarioResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidarUsuarioMesero", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class ValidarUsuarioMeseroRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password;
        
        public ValidarUsuarioMeseroRequest() {
        }
        
        public ValidarUsuarioMeseroRequest(string Password) {
            this.Password = Password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidarUsuarioMeseroResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class ValidarUsuarioMeseroResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Usuario ValidarUsuarioMeseroResult;
        
        public ValidarUsuarioMeseroResponse() {
        }
        
        public ValidarUsuarioMeseroResponse(Usuario ValidarUsuarioMeseroResult) {
            this.ValidarUsuarioMeseroResult = ValidarUsuarioMeseroResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategorias", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetCategoriasRequest {
        
        public GetCategoriasRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoriasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetCategoriasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetCategoriasResult;
        
        public GetCategoriasResponse() {
        }
        
        public GetCategoriasResponse(DTable GetCategoriasResult) {
            this.GetCategoriasResult = GetCategoriasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCategorias", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class AddCategoriasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCategoria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public bool Estado;
        
        public AddCategoriasRequest() {
        }
        
        public AddCategoriasRequest(int CveCategoria, string Categoria, bool Estado) {
            this.CveCategoria = CveCategoria;
            this.Categoria = Categoria;
            this.Estado = Estado;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCategoriasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class AddCategoriasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddCategoriasResult;
        
        public AddCategoriasResponse() {
        }
        
        public AddCategoriasResponse(DTable AddCategoriasResult) {
            this.AddCategoriasResult = AddCategoriasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveCategoria", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class RemoveCategoriaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCategoria;
        
        public RemoveCategoriaRequest() {
        }
        
        public RemoveCategoriaRequest(int CveCategoria) {
            this.CveCategoria = CveCategoria;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveCategoriaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class RemoveCategoriaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable RemoveCategoriaResult;
        
        public RemoveCategoriaResponse() {
        }
        
        public RemoveCategoriaResponse(DTable RemoveCategoriaResult) {
            this.RemoveCategoriaResult = RemoveCategoriaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClasificaciones", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetClasificacionesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCategoria;
        
        public GetClasificacionesRequest() {
        }
        
        public GetClasificacionesRequest(int CveCategoria) {
            this.CveCategoria = CveCategoria;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClasificacionesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetClasificacionesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetClasificacionesResult;
        
        public GetClasificacionesResponse() {
        }
        
        public GetClasificacionesResponse(DTable GetClasificacionesResult) {
            this.GetClasificacionesResult = GetClasificacionesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClasificaciones", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class AddClasificacionesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveClasificacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clasificacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public int CveCategoria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public bool Estado;
        
        public AddClasificacionesRequest() {
        }
        
        public AddClasificacionesRequest(int CveClasificacion, string Clasificacion, int CveCategoria, bool Estado) {
            this.CveClasificacion = CveClasificacion;
            this.Clasificacion = Clasificacion;
            this.CveCategoria = CveCategoria;
            this.Estado = Estado;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddClasificacionesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class AddClasificacionesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddClasificacionesResult;
        
        public AddClasificacionesResponse() {
        }
        
        public AddClasificacionesResponse(DTable AddClasificacionesResult) {
            this.AddClasificacionesResult = AddClasificacionesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveClasificacion", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class RemoveClasificacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveClasificacion;
        
        public RemoveClasificacionRequest() {
        }
        
        public RemoveClasificacionRequest(int CveClasificacion) {
            this.CveClasificacion = CveClasificacion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveClasificacionResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class RemoveClasificacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable RemoveClasificacionResult;
        
        public RemoveClasificacionResponse() {
        }
        
        public RemoveClasificacionResponse(DTable RemoveClasificacionResult) {
            this.RemoveClasificacionResult = RemoveClasificacionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCliente", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetClienteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFC;
        
        public GetClienteRequest() {
        }
        
        public GetClienteRequest(string RFC) {
            this.RFC = RFC;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClienteResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public class GetClienteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetClienteResult;
        
        public GetClienteResponse() {
        }
        
        public GetClienteResponse(DTable GetClienteResult) {
            this.GetClienteResult = GetClienteResult;
        }
    }
}
