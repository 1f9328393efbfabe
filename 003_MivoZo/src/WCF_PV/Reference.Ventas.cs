namespace WCF_PV {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVenta", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVentaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoDocto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int FolioFact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public int CveCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public double SubTotal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=4)]
        public double Descuento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=5)]
        public double IVA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=6)]
        public double Total;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=7)]
        public int CveMoneda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=8)]
        public double TipoCambio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=9)]
        public int CveMetodoPago;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=10)]
        public System.DateTime Fecha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MotivoDescuento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=13)]
        public int CveEstatusFactura;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=14)]
        public int CveVendedor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=15)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=16)]
        public int CveMesa;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=17)]
        public int NumeroPersonas;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cuenta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=19)]
        public int CveUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=20)]
        public int CveSucursal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=21)]
        public int CveEmpresa;
        
        public AddVentaRequest() {
        }
        
        public AddVentaRequest(string TipoDocto, int FolioFact, int CveCliente, double SubTotal, double Descuento, double IVA, double Total, int CveMoneda, double TipoCambio, int CveMetodoPago, System.DateTime Fecha, string MotivoDescuento, string Observaciones, int CveEstatusFactura, int CveVendedor, int CveCorteTerminal, int CveMesa, int NumeroPersonas, string Cuenta, int CveUsuario, int CveSucursal, int CveEmpresa) {
            this.TipoDocto = TipoDocto;
            this.FolioFact = FolioFact;
            this.CveCliente = CveCliente;
            this.SubTotal = SubTotal;
            this.Descuento = Descuento;
            this.IVA = IVA;
            this.Total = Total;
            this.CveMoneda = CveMoneda;
            this.TipoCambio = TipoCambio;
            this.CveMetodoPago = CveMetodoPago;
            this.Fecha = Fecha;
            this.MotivoDescuento = MotivoDescuento;
            this.Observaciones = Observaciones;
            this.CveEstatusFactura = CveEstatusFactura;
            this.CveVendedor = CveVendedor;
            this.CveCorteTerminal = CveCorteTerminal;
            this.CveMesa = CveMesa;
            this.NumeroPersonas = NumeroPersonas;
            this.Cuenta = Cuenta;
            this.CveUsuario = CveUsuario;
            this.CveSucursal = CveSucursal;
            this.CveEmpresa = CveEmpresa;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVentaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVentaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddVentaResult;
        
        public AddVentaResponse() {
        }
        
        public AddVentaResponse(DTable AddVentaResult) {
            this.AddVentaResult = AddVentaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_VentasPago", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_VentasPagoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveMetodoPago;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public double Importe;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public double ImportePropina;
        
        public AddVta_VentasPagoRequest() {
        }
        
        public AddVta_VentasPagoRequest(int CveVentaTerminal, int CveMetodoPago, double Importe, double ImportePropina) {
            this.CveVentaTerminal = CveVentaTerminal;
            this.CveMetodoPago = CveMetodoPago;
            this.Importe = Importe;
            this.ImportePropina = ImportePropina;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVta_VentasPagoResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVta_VentasPagoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddVta_VentasPagoResult;
        
        public AddVta_VentasPagoResponse() {
        }
        
        public AddVta_VentasPagoResponse(DTable AddVta_VentasPagoResult) {
            this.AddVta_VentasPagoResult = AddVta_VentasPagoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVta_VentasPago", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemoveVta_VentasPagoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveMetodoPago;
        
        public RemoveVta_VentasPagoRequest() {
        }
        
        public RemoveVta_VentasPagoRequest(int CveVentaTerminal, int CveMetodoPago) {
            this.CveVentaTerminal = CveVentaTerminal;
            this.CveMetodoPago = CveMetodoPago;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVta_VentasPagoResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class RemoveVta_VentasPagoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable RemoveVta_VentasPagoResult;
        
        public RemoveVta_VentasPagoResponse() {
        }
        
        public RemoveVta_VentasPagoResponse(DTable RemoveVta_VentasPagoResult) {
            this.RemoveVta_VentasPagoResult = RemoveVta_VentasPagoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVentaDetalle", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVentaDetalleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CvePS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public double Cantidad;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public int CveUnidadMedida;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=4)]
        public double PU;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=5)]
        public double IVA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=6)]
        public double Total;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=8)]
        public double Descuento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=9)]
        public int TipoDescuento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=10)]
        public int ComandaOrden;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=11)]
        public double TasaIVA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=12)]
        public bool EsVentaDetalle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=13)]
        public int CveVentaDetalleTerminalPadre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=14)]
        public bool EsPromocion;
        
        public AddVentaDetalleRequest() {
        }
        
        public AddVentaDetalleRequest(int CveVentaTerminal, int CvePS, double Cantidad, int CveUnidadMedida, double PU, double IVA, double Total, string Observaciones, double Descuento, int TipoDescuento, int ComandaOrden, double TasaIVA, bool EsVentaDetalle, int CveVentaDetalleTerminalPadre, bool EsPromocion) {
            this.CveVentaTerminal = CveVentaTerminal;
            this.CvePS = CvePS;
            this.Cantidad = Cantidad;
            this.CveUnidadMedida = CveUnidadMedida;
            this.PU = PU;
            this.IVA = IVA;
            this.Total = Total;
            this.Observaciones = Observaciones;
            this.Descuento = Descuento;
            this.TipoDescuento = TipoDescuento;
            this.ComandaOrden = ComandaOrden;
            this.TasaIVA = TasaIVA;
            this.EsVentaDetalle = EsVentaDetalle;
            this.CveVentaDetalleTerminalPadre = CveVentaDetalleTerminalPadre;
            this.EsPromocion = EsPromocion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVentaDetalleResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVentaDetalleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddVentaDetalleResult;
        
        public AddVentaDetalleResponse() {
        }
        
        public AddVentaDetalleResponse(DTable AddVentaDetalleResult) {
            this.AddVentaDetalleResult = AddVentaDetalleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_VentasPagoCorte", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_VentasPagoCorteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveEmpresa;
        
        public GetVta_VentasPagoCorteRequest() {
        }
        
        public GetVta_VentasPagoCorteRequest(int CveCorteTerminal, int CveEmpresa) {
            this.CveCorteTerminal = CveCorteTerminal;
            this.CveEmpresa = CveEmpresa;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_VentasPagoCorteResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_VentasPagoCorteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVta_VentasPagoCorteResult;
        
        public GetVta_VentasPagoCorteResponse() {
        }
        
        public GetVta_VentasPagoCorteResponse(DTable GetVta_VentasPagoCorteResult) {
            this.GetVta_VentasPagoCorteResult = GetVta_VentasPagoCorteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_VentasPago", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_VentasPagoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        public GetVta_VentasPagoRequest() {
        }
        
        public GetVta_VentasPagoRequest(int CveVentaTerminal) {
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVta_VentasPagoResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVta_VentasPagoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVta_VentasPagoResult;
        
        public GetVta_VentasPagoResponse() {
        }
        
        public GetVta_VentasPagoResponse(DTable GetVta_VentasPagoResult) {
            this.GetVta_VentasPagoResult = GetVta_VentasPagoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVentas", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVentasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public int CveEstatusFactura;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public int CveVendedor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cuenta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=4)]
        public int CveCorteTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=5)]
        public int CveUsuario;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=6)]
        public int CveEmpresa;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=7)]
        public MivoZo.Data.Externa.PV.EstatusVentaTerminal CveVenta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=8)]
        public int Modificadas;
        
        public GetVentasRequest() {
        }
        
        public GetVentasRequest(int CveVentaTerminal, int CveEstatusFactura, int CveVendedor, string Cuenta, int CveCorteTerminal, int CveUsuario, int CveEmpresa, MivoZo.Data.Externa.PV.EstatusVentaTerminal CveVenta, int Modificadas) {
            this.CveVentaTerminal = CveVentaTerminal;
            this.CveEstatusFactura = CveEstatusFactura;
            this.CveVendedor = CveVendedor;
            this.Cuenta = Cuenta;
            this.CveCorteTerminal = CveCorteTerminal;
            this.CveUsuario = CveUsuario;
            this.CveEmpresa = CveEmpresa;
            this.CveVenta = CveVenta;
            this.Modificadas = Modificadas;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVentasResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVentasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable GetVentasResult;
        
        public GetVentasResponse() {
        }
        
        public GetVentasResponse(DTable GetVentasResult) {
            this.GetVentasResult = GetVentasResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVenta", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateVentaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public double SubTotal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public double Descuento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public double IVA;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=3)]
        public double Total;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=4)]
        public double Propina;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=5)]
        public int CveEstatusFactura;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=6)]
        public int CveVentaTerminal;
        
        public UpdateVentaRequest() {
        }
        
        public UpdateVentaRequest(double SubTotal, double Descuento, double IVA, double Total, double Propina, int CveEstatusFactura, int CveVentaTerminal) {
            this.SubTotal = SubTotal;
            this.Descuento = Descuento;
            this.IVA = IVA;
            this.Total = Total;
            this.Propina = Propina;
            this.CveEstatusFactura = CveEstatusFactura;
            this.CveVentaTerminal = CveVentaTerminal;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVentaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class UpdateVentaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable UpdateVentaResult;
        
        public UpdateVentaResponse() {
        }
        
        public UpdateVentaResponse(DTable UpdateVentaResult) {
            this.UpdateVentaResult = UpdateVentaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVentaCopia", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVentaCopiaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cuenta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=2)]
        public int CveUsuario;
        
        public AddVentaCopiaRequest() {
        }
        
        public AddVentaCopiaRequest(int CveVentaTerminal, string Cuenta, int CveUsuario) {
            this.CveVentaTerminal = CveVentaTerminal;
            this.Cuenta = Cuenta;
            this.CveUsuario = CveUsuario;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVentaCopiaResponse", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class AddVentaCopiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DTable AddVentaCopiaResult;
        
        public AddVentaCopiaResponse() {
        }
        
        public AddVentaCopiaResponse(DTable AddVentaCopiaResult) {
            this.AddVentaCopiaResult = AddVentaCopiaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVentasDetalle", WrapperNamespace="http://Microsoft.ServiceModel.Samples", IsWrapped=true)]
    public partial class GetVentasDetalleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=0)]
        public int CveVentaTerminal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Microsoft.ServiceModel.Samples", Order=1)]
        public ClsVentasEstatusEntrega EstatusEntrega;
        
        public GetVentasDetalleRequest() {
        }
        
        public GetVentasDetalleRequest(int CveVentaTerminal, ClsVentasEstatusEntrega EstatusEntrega) {
            this.CveVentaTerminal = CveVentaTerminal;
            this.EstatusEntrega = EstatusEntrega;
        }
    }
}
