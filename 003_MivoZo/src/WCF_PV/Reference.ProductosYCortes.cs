namespace WCF_PV {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMonedas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddMonedasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveMoneda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Moneda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Abreviatura;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public bool Estado;
        
        public AddMonedasRequest() {
        }
        
        public AddMonedasRequest(int CveMoneda, string Moneda, string Abreviatura, bool Estado) {
            this.CveMoneda = CveMoneda;
            this.Moneda = Moneda;
            this.Abreviatura = Abreviatura;
            this.Estado = Estado;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMonedasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddMonedasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddMonedasResult;
        
        public AddMonedasResponse() {
        }
        
        public AddMonedasResponse(DTable AddMonedasResult) {
            this.AddMonedasResult = AddMonedasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMonedas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemoveMonedasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveMoneda;
        
        public RemoveMonedasRequest() {
        }
        
        public RemoveMonedasRequest(int CveMoneda) {
            this.CveMoneda = CveMoneda;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMonedasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemoveMonedasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable RemoveMonedasResult;
        
        public RemoveMonedasResponse() {
        }
        
        public RemoveMonedasResponse(DTable RemoveMonedasResult) {
            this.RemoveMonedasResult = RemoveMonedasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcesos", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetProcesosRequest {
        
        public GetProcesosRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcesosResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetProcesosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetProcesosResult;
        
        public GetProcesosResponse() {
        }
        
        public GetProcesosResponse(DTable GetProcesosResult) {
            this.GetProcesosResult = GetProcesosResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPS", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CvePS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveClasificacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Codigo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PS;
        
        public GetPSRequest() {
        }
        
        public GetPSRequest(int CvePS, int CveClasificacion, string Codigo, string PS) {
            this.CvePS = CvePS;
            this.CveClasificacion = CveClasificacion;
            this.Codigo = Codigo;
            this.PS = PS;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPSResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetPSResult;
        
        public GetPSResponse() {
        }
        
        public GetPSResponse(DTable GetPSResult) {
            this.GetPSResult = GetPSResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPSCaracteristicas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSCaracteristicasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CvePS;
        
        public GetPSCaracteristicasRequest() {
        }
        
        public GetPSCaracteristicasRequest(int CvePS) {
            this.CvePS = CvePS;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPSCaracteristicasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSCaracteristicasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetPSCaracteristicasResult;
        
        public GetPSCaracteristicasResponse() {
        }
        
        public GetPSCaracteristicasResponse(DTable GetPSCaracteristicasResult) {
            this.GetPSCaracteristicasResult = GetPSCaracteristicasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPSCaracteristicas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddPSCaracteristicasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CvePSCaracteristica;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CvePS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Caracteristica;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public bool EsOpcion;
        
        public AddPSCaracteristicasRequest() {
        }
        
        public AddPSCaracteristicasRequest(int CvePSCaracteristica, int CvePS, string Caracteristica, bool EsOpcion) {
            this.CvePSCaracteristica = CvePSCaracteristica;
            this.CvePS = CvePS;
            this.Caracteristica = Caracteristica;
            this.EsOpcion = EsOpcion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPSCaracteristicasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddPSCaracteristicasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddPSCaracteristicasResult;
        
        public AddPSCaracteristicasResponse() {
        }
        
        public AddPSCaracteristicasResponse(DTable AddPSCaracteristicasResult) {
            this.AddPSCaracteristicasResult = AddPSCaracteristicasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePSCaracteristicas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemovePSCaracteristicasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CvePSCaracteristica;
        
        public RemovePSCaracteristicasRequest() {
        }
        
        public RemovePSCaracteristicasRequest(int CvePSCaracteristica) {
            this.CvePSCaracteristica = CvePSCaracteristica;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePSCaracteristicasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemovePSCaracteristicasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable RemovePSCaracteristicasResult;
        
        public RemovePSCaracteristicasResponse() {
        }
        
        public RemovePSCaracteristicasResponse(DTable RemovePSCaracteristicasResult) {
            this.RemovePSCaracteristicasResult = RemovePSCaracteristicasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPSCaracteristicasOpciones", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSCaracteristicasOpcionesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CvePSCaracteristica;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CvePS;
        
        public GetPSCaracteristicasOpcionesRequest() {
        }
        
        public GetPSCaracteristicasOpcionesRequest(int CvePSCaracteristica, int CvePS) {
            this.CvePSCaracteristica = CvePSCaracteristica;
            this.CvePS = CvePS;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPSCaracteristicasOpcionesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSCaracteristicasOpcionesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetPSCaracteristicasOpcionesResult;
        
        public GetPSCaracteristicasOpcionesResponse() {
        }
        
        public GetPSCaracteristicasOpcionesResponse(DTable GetPSCaracteristicasOpcionesResult) {
            this.GetPSCaracteristicasOpcionesResult = GetPSCaracteristicasOpcionesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPSCaracteristicasOpciones", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddPSCaracteristicasOpcionesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveOpcion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CvePSCaracteristica;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Opcion;
        
        public AddPSCaracteristicasOpcionesRequest() {
        }
        
        public AddPSCaracteristicasOpcionesRequest(int CveOpcion, int CvePSCaracteristica, string Opcion) {
            this.CveOpcion = CveOpcion;
            this.CvePSCaracteristica = CvePSCaracteristica;
            this.Opcion = Opcion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPSCaracteristicasOpcionesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddPSCaracteristicasOpcionesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddPSCaracteristicasOpcionesResult;
        
        public AddPSCaracteristicasOpcionesResponse() {
        }
        
        public AddPSCaracteristicasOpcionesResponse(DTable AddPSCaracteristicasOpcionesResult) {
            this.AddPSCaracteristicasOpcionesResult = AddPSCaracteristicasOpcionesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePSCaracteristicasOpciones", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemovePSCaracteristicasOpcionesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveOpcion;
        
        public RemovePSCaracteristicasOpcionesRequest() {
        }
        
        public RemovePSCaracteristicasOpcionesRequest(int CveOpcion) {
            this.CveOpcion = CveOpcion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePSCaracteristicasOpcionesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemovePSCaracteristicasOpcionesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable RemovePSCaracteristicasOpcionesResult;
        
        public RemovePSCaracteristicasOpcionesResponse() {
        }
        
        public RemovePSCaracteristicasOpcionesResponse(DTable RemovePSCaracteristicasOpcionesResult) {
            this.RemovePSCaracteristicasOpcionesResult = RemovePSCaracteristicasOpcionesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPSPaquetes", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSPaquetesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CvePSPaquete;
        
        public GetPSPaquetesRequest() {
        }
        
        public GetPSPaquetesRequest(int CvePSPaquete) {
            this.CvePSPaquete = CvePSPaquete;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPSPaquetesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetPSPaquetesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetPSPaquetesResult;
        
        public GetPSPaquetesResponse() {
        }
        
        public GetPSPaquetesResponse(DTable GetPSPaquetesResult) {
            this.GetPSPaquetesResult = GetPSPaquetesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSucursales", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetSucursalesRequest {
        
        public GetSucursalesRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSucursalesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetSucursalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetSucursalesResult;
        
        public GetSucursalesResponse() {
        }
        
        public GetSucursalesResponse(DTable GetSucursalesResult) {
            this.GetSucursalesResult = GetSucursalesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnidadesMedida", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetUnidadesMedidaRequest {
        
        public GetUnidadesMedidaRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUnidadesMedidaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetUnidadesMedidaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetUnidadesMedidaResult;
        
        public GetUnidadesMedidaResponse() {
        }
        
        public GetUnidadesMedidaResponse(DTable GetUnidadesMedidaResult) {
            this.GetUnidadesMedidaResult = GetUnidadesMedidaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVentasDetallesCaracteristicas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVentasDetallesCaracteristicasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaDetalleTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveVentaTerminal;
        
        public GetVentasDetallesCaracteristicasRequest() {
        }
        
        public GetVentasDetallesCaracteristicasRequest(int CveVentaDetalleTerminal, int CveVentaTerminal) {
            this.CveVentaDetalleTerminal = CveVentaDetalleTerminal;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVentasDetallesCaracteristicasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVentasDetallesCaracteristicasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVentasDetallesCaracteristicasResult;
        
        public GetVentasDetallesCaracteristicasResponse() {
        }
        
        public GetVentasDetallesCaracteristicasResponse(DTable GetVentasDetallesCaracteristicasResult) {
            this.GetVentasDetallesCaracteristicasResult = GetVentasDetallesCaracteristicasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVentasDetallesComandaOrden", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVentasDetallesComandaOrdenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        public GetVentasDetallesComandaOrdenRequest() {
        }
        
        public GetVentasDetallesComandaOrdenRequest(int CveCorteTerminal) {
            this.CveCorteTerminal = CveCorteTerminal;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVentasDetallesComandaOrdenResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVentasDetallesComandaOrdenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVentasDetallesComandaOrdenResult;
        
        public GetVentasDetallesComandaOrdenResponse() {
        }
        
        public GetVentasDetallesComandaOrdenResponse(DTable GetVentasDetallesComandaOrdenResult) {
            this.GetVentasDetallesComandaOrdenResult = GetVentasDetallesComandaOrdenResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_Bitacora", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_BitacoraRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveVentaTerminal;
        
        public GetVta_BitacoraRequest() {
        }
        
        public GetVta_BitacoraRequest(int CveCorteTerminal, int CveVentaTerminal) {
            this.CveCorteTerminal = CveCorteTerminal;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_BitacoraResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_BitacoraResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVta_BitacoraResult;
        
        public GetVta_BitacoraResponse() {
        }
        
        public GetVta_BitacoraResponse(DTable GetVta_BitacoraResult) {
            this.GetVta_BitacoraResult = GetVta_BitacoraResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_Bitacora", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_BitacoraRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public int CveUsuario;
        
        public AddVta_BitacoraRequest() {
        }
        
        public AddVta_BitacoraRequest(int CveVentaTerminal, string Observacion, int CveUsuario) {
            this.CveVentaTerminal = CveVentaTerminal;
            this.Observacion = Observacion;
            this.CveUsuario = CveUsuario;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_BitacoraResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_BitacoraResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddVta_BitacoraResult;
        
        public AddVta_BitacoraResponse() {
        }
        
        public AddVta_BitacoraResponse(DTable AddVta_BitacoraResult) {
            this.AddVta_BitacoraResult = AddVta_BitacoraResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_Cortes", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_CortesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaI;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaF;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public int CveUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=4)]
        public int Finalizado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=5)]
        public int CveCorte;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=6)]
        public int Enviado;
        
        public GetVta_CortesRequest() {
        }
        
        public GetVta_CortesRequest(int CveCorteTerminal, string FechaI, string FechaF, int CveUsuario, int Finalizado, int CveCorte, int Enviado) {
            this.CveCorteTerminal = CveCorteTerminal;
            this.FechaI = FechaI;
            this.FechaF = FechaF;
            this.CveUsuario = CveUsuario;
            this.Finalizado = Finalizado;
            this.CveCorte = CveCorte;
            this.Enviado = Enviado;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_CortesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_CortesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVta_CortesResult;
        
        public GetVta_CortesResponse() {
        }
        
        public GetVta_CortesResponse(DTable GetVta_CortesResult) {
            this.GetVta_CortesResult = GetVta_CortesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFinalizadoVta_Cortes", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateFinalizadoVta_CortesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public double ImporteFinal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public double Diferencia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public int CveEmpresa;
        
        public UpdateFinalizadoVta_CortesRequest() {
        }
        
        public UpdateFinalizadoVta_CortesRequest(int CveCorteTerminal, double ImporteFinal, double Diferencia, int CveEmpresa) {
            this.CveCorteTerminal = CveCorteTerminal;
            this.ImporteFinal = ImporteFinal;
            this.Diferencia = Diferencia;
            this.CveEmpresa = CveEmpresa;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFinalizadoVta_CortesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateFinalizadoVta_CortesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable UpdateFinalizadoVta_CortesResult;
        
        public UpdateFinalizadoVta_CortesResponse() {
        }
        
        public UpdateFinalizadoVta_CortesResponse(DTable UpdateFinalizadoVta_CortesResult) {
            this.UpdateFinalizadoVta_CortesResult = UpdateFinalizadoVta_CortesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVta_CortesCveCorte", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateVta_CortesCveCorteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveCorte;
        
        public UpdateVta_CortesCveCorteRequest() {
        }
        
        public UpdateVta_CortesCveCorteRequest(int CveCorteTerminal, int CveCorte) {
            this.CveCorteTerminal = CveCorteTerminal;
            this.CveCorte = CveCorte;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVta_CortesCveCorteResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateVta_CortesCveCorteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable UpdateVta_CortesCveCorteResult;
        
        public UpdateVta_CortesCveCorteResponse() {
        }
        
        public UpdateVta_CortesCveCorteResponse(DTable UpdateVta_CortesCveCorteResult) {
            this.UpdateVta_CortesCveCorteResult = UpdateVta_CortesCveCorteResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVta_CortesEnviado", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateVta_CortesEnviadoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        public UpdateVta_CortesEnviadoRequest() {
        }
        
        public UpdateVta_CortesEnviadoRequest(int CveCorteTerminal) {
            this.CveCorteTerminal = CveCorteTerminal;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVta_CortesEnviadoResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateVta_CortesEnviadoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable UpdateVta_CortesEnviadoResult;
        
        public UpdateVta_CortesEnviadoResponse() {
        }
        
        public UpdateVta_CortesEnviadoResponse(DTable UpdateVta_CortesEnviadoResult) {
            this.UpdateVta_CortesEnviadoResult = UpdateVta_CortesEnviadoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_Cortes", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_CortesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public System.DateTime FechaInicial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public double ImporteInicial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public int CveUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=4)]
        public int CveEmpresa;
        
        public AddVta_CortesRequest() {
        }
        
        public AddVta_CortesRequest(System.DateTime FechaInicial, double ImporteInicial, int CveUsuario, string Descripcion, int CveEmpresa) {
            this.FechaInicial = FechaInicial;
            this.ImporteInicial = ImporteInicial;
            this.CveUsuario = CveUsuario;
            this.Descripcion = Descripcion;
            this.CveEmpresa = CveEmpresa;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_CortesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_CortesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddVta_CortesResult;
        
        public AddVta_CortesResponse() {
        }
        
        public AddVta_CortesResponse(DTable AddVta_CortesResult) {
            this.AddVta_CortesResult = AddVta_CortesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_CortesDetalles", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_CortesDetallesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveMetodoPago;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public double Importe;
        
        public AddVta_CortesDetallesRequest() {
        }
        
        public AddVta_CortesDetallesRequest(int CveCorteTerminal, int CveMetodoPago, double Importe) {
            this.CveCorteTerminal = CveCorteTerminal;
            this.CveMetodoPago = CveMetodoPago;
            this.Importe = Importe;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_CortesDetallesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_CortesDetallesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddVta_CortesDetallesResult;
        
        public AddVta_CortesDetallesResponse() {
        }
        
        public AddVta_CortesDetallesResponse(DTable AddVta_CortesDetallesResult) {
            this.AddVta_CortesDetallesResult = AddVta_CortesDetallesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_CortesDetalles", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_CortesDetallesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        public GetVta_CortesDetallesRequest() {
        }
        
        public GetVta_CortesDetallesRequest(int CveCorteTerminal) {
            this.CveCorteTerminal = CveCorteTerminal;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_CortesDetallesResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_CortesDetallesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVta_CortesDetallesResult;
        
        public GetVta_CortesDetallesResponse() {
        }
        
        public GetVta_CortesDetallesResponse(DTable GetVta_CortesDetallesResult) {
            this.GetVta_CortesDetallesResult = GetVta_CortesDetallesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_Mesas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_MesasRequest {
        
        public GetVta_MesasRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_MesasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_MesasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVta_MesasResult;
        
        public GetVta_MesasResponse() {
        }
        
        public GetVta_MesasResponse(DTable GetVta_MesasResult) {
            this.GetVta_MesasResult = GetVta_MesasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVta_MovimientosCaja", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemoveVta_MovimientosCajaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveMovimientoTerminal;
        
        public RemoveVta_MovimientosCajaRequest() {
        }
        
        public RemoveVta_MovimientosCajaRequest(int CveMovimientoTerminal) {
            this.CveMovimientoTerminal = CveMovimientoTerminal;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVta_MovimientosCajaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemoveVta_MovimientosCajaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable RemoveVta_MovimientosCajaResult;
        
        public RemoveVta_MovimientosCajaResponse() {
        }
        
        public RemoveVta_MovimientosCajaResponse(DTable RemoveVta_MovimientosCajaResult) {
            this.RemoveVta_MovimientosCajaResult = RemoveVta_MovimientosCajaResult;
        }
    }
}
