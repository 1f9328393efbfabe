/*
 * Input shapes for the AddPrePolizas request. RequestAddPrePolizasmodel holds one header and
 * RequestAddPrePolizasDetalle one line. Each class has a parameterless constructor that applies
 * defaults and a full constructor whose optional parameters repeat those same defaults. Members
 * not passed therefore end up with the same values whichever constructor built the object. Keys
 * here are int, unlike the long keys of the Compras models, so a long above 2,147,483,647 needs an
 * explicit cast, and in an unchecked context that cast wraps to a negative number.
 */
using System;

namespace SIGAPI.Models.Contabilidad.Request
{
    /// <summary>
    /// One line of the request. Most key members default to -1, and the full constructor lets a
    /// caller set only the keys that apply by name.
    /// </summary>
    public class RequestAddPrePolizasDetalle
    {
        public int CvePrePoliza { get; set; }
        /// <summary>
        /// A bool, so this member can hold only two kinds of movement.
        /// </summary>
        public bool TipoMovimiento { get; set; }
        public decimal Importe { get; set; }
        public string Referencia { get; set; }
        public int CveConceptoContable { get; set; }
        public string Concepto { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public int IdCtaContable { get; set; }
        public int IdSegmentoNegocio { get; set; }
        public int CveIE { get; set; }
        public int CveVenta { get; set; }
        public int CveCompra { get; set; }
        public int CveSubProyecto { get; set; }
        public int CveCliente { get; set; }
        public int CveProveedor { get; set; }
        public int CvePersonal { get; set; }
        public int CveMovimientoAlmacen { get; set; }
        public int CveActivoFijo { get; set; }
        public int CveAcreedor { get; set; }
        public int CveColectiva { get; set; }
        public int CveCreditoDetalle { get; set; }
        public int CveOC { get; set; }
        public int CveClasificacion { get; set; }
        public int CveVentaAmortizacion { get; set; }
        public int CveCompraAmortizacion { get; set; }
        /// <summary>
        /// Importe, ImporteMX and ImporteME are stored independently, and no member applies
        /// TipoCambio. With Importe 100 and TipoCambio 17, ImporteMX stays 0 unless set.
        /// </summary>
        public decimal ImporteMX { get; set; }
        public decimal ImporteME { get; set; }
        public int CvePrePolizaOriginal { get; set; }
        public int CveIEDevolucion { get; set; }
        public int CveCredito { get; set; }
        public int CveCuenta { get; set; }
        public int CveTipoGasto { get; set; }
        public bool Contabilizable { get; set; }
        public decimal TipoCambio { get; set; }
        public int CveOCDetalle { get; set; }
        public decimal TipoCambioPago { get; set; }
        public decimal PorcentajeImpuesto { get; set; }
        /// <summary>
        /// Sets every optional member to the same default the full constructor uses. CvePrePoliza,
        /// Importe, CveConceptoContable, IdCtaContable and IdSegmentoNegocio stay 0, Referencia and
        /// Concepto stay null, FechaVencimiento stays DateTime.MinValue and TipoMovimiento stays
        /// false.
        /// </summary>
        public RequestAddPrePolizasDetalle()
        {
            // -1 rather than 0 marks an unused key, so a key left unset can be told apart from an
            // explicit 0.
            CveIE = -1;
            CveVenta = -1;
            CveCompra = -1;
            CveSubProyecto = -1;
            CveCliente = -1;
            CveProveedor = -1;
            CvePersonal = -1;
            CveMovimientoAlmacen = -1;
            CveActivoFijo = -1;
            CveAcreedor = -1;
            CveColectiva = -1;
            CveCreditoDetalle = -1;
            CveOC = -1;
            CveClasificacion = -1;
            CveVentaAmortizacion = -1;
            CveCompraAmortizacion = -1;
            ImporteMX = 0;
            ImporteME = 0;
            CvePrePolizaOriginal = -1;
            CveIEDevolucion = -1;
            CveCredito = -1;
            CveCuenta = -1;
            CveTipoGasto = -1;
            // An untouched line is Contabilizable, and both exchange rates are 1, so multiplying
            // an amount by either rate leaves it unchanged.
            Contabilizable = true;
            TipoCambio = 1;
            CveOCDetalle = -1;
            TipoCambioPago = 1;
            PorcentajeImpuesto = 0;
        }
        /// <summary>
        /// Copies each parameter into the property of the same name. The this. prefix is required
        /// because the parameter names shadow the properties. A call that passes only the nine
        /// required values plus CveCompra: 42 leaves every other key at -1.
        /// </summary>
        public RequestAddPrePolizasDetalle(int CvePrePoliza, bool TipoMovimiento, decimal Importe, string Referencia, int CveConceptoContable, string Concepto, DateTime FechaVencimiento, int IdCtaContable, int IdSegmentoNegocio, int CveIE = -1, int CveVenta = -1, int CveCompra = -1, int CveSubProyecto = -1, int CveCliente = -1, int CveProveedor = -1, int CvePersonal = -1, int CveMovimientoAlmacen = -1, int CveActivoFijo = -1, int CveAcreedor = -1, int CveColectiva = -1, int CveCreditoDetalle = -1, int CveOC = -1, int CveClasificacion = -1, int CveVentaAmortizacion = -1, int CveCompraAmortizacion = -1, decimal ImporteMX = 0, decimal ImporteME = 0, int CvePrePolizaOriginal = -1, int CveIEDevolucion = -1, int CveCredito = -1, int CveCuenta = -1, int CveTipoGasto = -1, bool Contabilizable = true, decimal TipoCambio = 1, int CveOCDetalle = -1, decimal TipoCambioPago = 1, decimal PorcentajeImpuesto = 0)
        {
            this.CvePrePoliza = CvePrePoliza;
            this.TipoMovimiento = TipoMovimiento;
            this.Importe = Importe;
            this.Referencia = Referencia;
            this.CveConceptoContable = CveConceptoContable;
            this.Concepto = Concepto;
            this.FechaVencimiento = FechaVencimiento;
            this.IdCtaContable = IdCtaContable;
            this.IdSegmentoNegocio = IdSegmentoNegocio;
            this.CveIE = CveIE;
            this.CveVenta = CveVenta;
            this.CveCompra = CveCompra;
            this.CveSubProyecto = CveSubProyecto;
            this.CveCliente = CveCliente;
            this.CveProveedor = CveProveedor;
            this.CvePersonal = CvePersonal;
            this.CveMovimientoAlmacen = CveMovimientoAlmacen;
            this.CveActivoFijo = CveActivoFijo;
            this.CveAcreedor = CveAcreedor;
            this.CveColectiva = CveColectiva;
            this.CveCreditoDetalle = CveCreditoDetalle;
            this.CveOC = CveOC;
            this.CveClasificacion = CveClasificacion;
            this.CveVentaAmortizacion = CveVentaAmortizacion;
            this.CveCompraAmortizacion = CveCompraAmortizacion;
            this.ImporteMX = ImporteMX;
            this.ImporteME = ImporteME;
            this.CvePrePolizaOriginal = CvePrePolizaOriginal;
            this.CveIEDevolucion = CveIEDevolucion;
            this.CveCredito = CveCredito;
            this.CveCuenta = CveCuenta;
            this.CveTipoGasto = CveTipoGasto;
            this.Contabilizable = Contabilizable;
            this.TipoCambio = TipoCambio;
            this.CveOCDetalle = CveOCDetalle;
            this.TipoCambioPago = TipoCambioPago;
            this.PorcentajeImpuesto = PorcentajeImpuesto;
        }
    }
    /// <summary>
    /// The header for a set of lines. Cargos and Abonos are independent decimals, and the class
    /// does not check that they are equal.
    /// </summary>
    public class RequestAddPrePolizasmodel
    {
        public string Modulo { get; set; }
        public int CvePlantillaPoliza { get; set; }
        public decimal Cargos { get; set; }
        public decimal Abonos { get; set; }
        public int CveMoneda { get; set; }
        public DateTime Fecha { get; set; }
        public string Concepto { get; set; }
        public int CveUsuario { get; set; }
        public int CveEmpresa { get; set; }
        public int FolioFijo { get; set; }
        public string ReglaFolioPoliza { get; set; }
        public int CveTipoPoliza { get; set; }
        /// <summary>
        /// Sets FolioFijo, ReglaFolioPoliza and CveTipoPoliza to the same defaults as the full
        /// constructor. Modulo and Concepto stay null, the other ints stay 0 and Fecha stays
        /// DateTime.MinValue.
        /// </summary>
        public RequestAddPrePolizasmodel()
        {
            FolioFijo = 0;
            ReglaFolioPoliza = "";
            CveTipoPoliza = -1;
        }
        /// <summary>
        /// Assigns each parameter to its same-named property through this., since the names shadow
        /// one another. The last three parameters are optional, and CveTipoPoliza defaults to -1.
        /// </summary>
        public RequestAddPrePolizasmodel(string Modulo, int CvePlantillaPoliza, decimal Cargos, decimal Abonos, int CveMoneda, DateTime Fecha, string Concepto, int CveUsuario, int CveEmpresa, int FolioFijo = 0, string ReglaFolioPoliza = "", int CveTipoPoliza = -1)
        {
            this.Modulo = Modulo;
            this.CvePlantillaPoliza = CvePlantillaPoliza;
            this.Cargos = Cargos;
            this.Abonos = Abonos;
            this.CveMoneda = CveMoneda;
            this.Fecha = Fecha;
            this.Concepto = Concepto;
            this.CveUsuario = CveUsuario;
            this.CveEmpresa = CveEmpresa;
            this.FolioFijo = FolioFijo;
            this.ReglaFolioPoliza = ReglaFolioPoliza;
            this.CveTipoPoliza = CveTipoPoliza;
        }
    }
}
