namespace WCF_PV {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This class was generated automatically.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_Vendedores", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_VendedoresRequest {
        
        public GetVta_VendedoresRequest() {
        }
    }

    /// <summary>
    /// This class was generated automatically.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_VendedoresResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_VendedoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCF_PV.DTable GetVta_VendedoresResult;
        
        public GetVta_VendedoresResponse() {
        }
        
        public GetVta_VendedoresResponse(WCF_PV.DTable GetVta_VendedoresResult) {
            this.GetVta_VendedoresResult = GetVta_VendedoresResult;
        }
    }

    /// <summary>
    /// This class was generated automatically.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_MovimientosCaja", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_MovimientosCajaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveMovimientoTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public int TipoMovimiento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public int CveMovimiento;
        
        public GetVta_MovimientosCajaRequest() {
        }
        
        public GetVta_MovimientosCajaRequest(int CveMovimientoTerminal, int CveCorteTerminal, int TipoMovimiento, int CveMovimiento) {
            this.CveMovimientoTerminal = CveMovimientoTerminal;
            this.CveCorteTerminal = CveCorteTerminal;
            this.TipoMovimiento = TipoMovimiento;
            this.CveMovimiento = CveMovimiento;
        }
    }

    /// <summary>
    /// This class was generated automatically.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_MovimientosCajaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_MovimientosCajaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCF_PV.DTable GetVta_MovimientosCajaResult;
        
        public GetVta_MovimientosCajaResponse() {
        }
        
        public GetVta_MovimientosCajaResponse(WCF_PV.DTable GetVta_MovimientosCajaResult) {
            this.GetVta_MovimientosCajaResult = GetVta_MovimientosCajaResult;
        }
    }
    
    /// <summary>
    /// This class was generated automatically.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_MovimientosCaja", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_MovimientosCajaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public double Importe;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=4)]
        public int TipoMovimiento;
        
        public AddVta_MovimientosCajaRequest() {
        }
        
        public AddVta_MovimientosCajaRequest(int CveCorteTerminal, int CveUsuario, double Importe, string Descripcion, int TipoMovimiento) {
            this.CveCorteTerminal = CveCorteTerminal;
            this.CveUsuario = CveUsuario;
            this.Importe = Importe;
            this.Descripcion = Descripcion;
            this.TipoMovimiento = TipoMovimiento;
        }
    }

    /// <summary>
    /// This class was generated automatically.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_MovimientosCajaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_MovimientosCajaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCF_PV.DTable AddVta_MovimientosCajaResult;
        
        public AddVta_MovimientosCajaResponse() {
        }
        
        public AddVta_MovimientosCajaResponse(WCF_PV.DTable AddVta_MovimientosCajaResult) {
            this.AddVta_MovimientosCajaResult = AddVta_MovimientosCajaResult;
        }
    }
}
