/*
 * Builds and prints the point-of-sale tickets: a sale receipt, a kitchen order (comanda), a cash
 * movement and a shift close. Imprimir stores the key for the chosen ticket type and then takes
 * one of two paths. Without a preview it prints printDoc, whose PrintPage handler resets yPos and
 * dispatches by TipoImp; with VistaPrevia set it calls that same handler directly on a bitmap.
 * Each ticket method queries its data through the Cls* data classes and draws one line after
 * another with ImprimirLinea, which moves the shared yPos down. Izquierda, Derecha, Centrar and
 * Renglon pad text in characters of FontChica, which Caracteres converts for larger fonts, and
 * EnLetras spells amounts out in Spanish words.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using MivoZo.Helpers;
using Microsoft.VisualBasic;

namespace MivoZo.Data.Externa.PV
{
    /// <summary>
    /// Holds one ticket job at a time. The key fields and TipoImp that Imprimir sets are read back
    /// by the PrintPage handler, so a second Imprimir call replaces the first call's key and type.
    /// </summary>
    public class ClsImpresion : CLSExternoBase
    {
        /// <summary>
        /// Chooses the close ticket's title, CORTE PREVIO or CORTE DE TURNO; set it before calling
        /// Imprimir with TipoImpresion.Corte.
        /// </summary>
        public bool ImpresionCortePrevio { get; set; }

        /// <summary>
        /// Its PrintPage event is wired in the constructor. Print raises it, and the handler draws
        /// the whole ticket as a single page because HasMorePages is never set.
        /// </summary>
        private PrintDocument printDoc = new PrintDocument();
        /// <summary>
        /// Left margin of every line and of the logo, in page units; nothing changes it.
        /// </summary>
        private int xPos = 1;

        /// <summary>
        /// The font sizes are fixed from the configured ticket size when the instance is built, so
        /// a later change of TamanoTicketConfigurado needs a new ClsImpresion. The Normal size uses
        /// 14, 11 and 7 points; any other size uses 12, 8 and 6.
        /// </summary>
        private Font FontGrande = new Font("Lucida Console", ModVarsPV.TamanoTicketConfigurado == TamanoTicket.Normal ? 14 : 12, FontStyle.Bold);
        private Font FontMediana = new Font("Lucida Console", ModVarsPV.TamanoTicketConfigurado == TamanoTicket.Normal ? 11 : 8, FontStyle.Bold);
        private Font FontChica = new Font("Lucida Console", ModVarsPV.TamanoTicketConfigurado == TamanoTicket.Normal ? 7 : 6, FontStyle.Regular);
        /// <summary>
        /// Characters of FontChica in one line of the ticket (the TamanoTicket value), fixed with the fonts.
        /// </summary>
        private int TamañoTicket = (int)ModVarsPV.TamanoTicketConfigurado;

        /// <summary>
        /// Null sends the tickets to the printer. When set, Imprimir draws the page on a bitmap instead (Mono's
        /// PreviewPrintController also asks for an installed printer) and hands it each line drawn, top to bottom.
        /// </summary>
        public static Action<string> VistaPrevia;

        /// <summary>
        /// Must hold the order's detail rows, with CveCategoria, ComandaOrden, CveVentaTerminal,
        /// Cantidad and PSConCaracteristicas, before a Comanda ticket is printed.
        /// </summary>
        public DataTable dtVentasDetalles;
        private bool disposedValue;

        /// <summary>
        /// Imprimir sets only the key that matches the current TipoImp; the others keep whatever an
        /// earlier call left in them.
        /// </summary>
        private int CveVentaTerminal, CveCategoriaParaComanda, CveMovimientoTerminal, CveCorteTerminal;
        private TipoImpresion TipoImp;
        /// <summary>
        /// yPos is the top of the next thing drawn on the page; the logo and each ImprimirLinea add
        /// their height to it.
        /// </summary>
        private int yPos, yPosPendiente;

        public ClsImpresion() : base("")
        {
            // The handler is attached once here, so every Print of this document goes through
            // printDoc_PrintPage.
            printDoc.PrintPage += new PrintPageEventHandler(printDoc_PrintPage);
        }

        /// <summary>
        /// Called by PrintDocument for the page and directly by Imprimir for the preview. yPos is
        /// reset first so that each ticket starts at the top.
        /// </summary>
        private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            yPos = 0;
            switch (TipoImp)
            {
                case TipoImpresion.Venta:
                    ImprimirVenta(e);
                    break;
                case TipoImpresion.MovimientoCaja:
                    ImprimirMovimientoCaja(e);
                    break;
                case TipoImpresion.Comanda:

                    // With comandas turned off nothing is drawn, and the page is left empty.
                    if (ModVarsPV.ImprimirComandas)
                        ImprimirComanda(e);
                    break;
                case TipoImpresion.Corte:
                    ImprimirCorte(e);
                    break;
            }

        }

        /// <summary>
        /// Sale receipt, in this order: heading, account, items in three columns, totals, the
        /// amount in words, then payments and tip when the sale has them. If the sale can't be
        /// read, nothing is drawn after the heading.
        /// </summary>
        private void ImprimirVenta(PrintPageEventArgs e)
        {
            ImprimirEncabezado(e);
            using (ClsVentas Ventas = new ClsVentas())
            {
                // The sale's header values used below (account, date, customer and totals) are
                // read from Ventas after this query. The item and payment loops read DtResultados
                // right after their own queries.
                if (Ventas.GetVentas(CveVentaTerminal, -1, -1, "-1", -1, -1, ModVarsPV.UsuarioActual.CveEmpresa, EstatusVentaTerminal.Todas, -1) && Ventas.DtResultados.Tabla.Rows.Count > 0)
                {
                    ImprimirCuenta(Ventas, e);
                    ImprimirLinea(string.Format("Fecha: {0:dd/MM/yyyy HH:mm}", Ventas.FechaApertura), FontChica, Brushes.Black, e);
                    if (Ventas.NombreCliente != "")
                        ImprimirLinea("Cliente: " + Ventas.NombreCliente, FontChica, Brushes.Black, e);
                    ImprimirLinea(new string('-', TamañoTicket), FontChica, Brushes.Black, e);
                    // The column widths 5 + (TamañoTicket − 16) + 11 add up to TamañoTicket, so
                    // the header and each item fill exactly one line; a 40-character ticket gives
                    // columns of 5, 24 and 11. The header is drawn in bold.
                    ImprimirLinea(Izquierda("CANT", 5, FontChica) + Izquierda("DESCRIPCION", TamañoTicket - 16, FontChica) + Derecha("IMPORTE", 11, FontChica), FontChica, Brushes.Black, e, false, true);
                    if (Ventas.GetVentasDetalle(CveVentaTerminal, WCF_PV.ClsVentasEstatusEntrega.Todas))
                    {
                        // Izquierda cuts a long description so the amount column stays in place.
                        // Quantities print with at most two decimals, so 1.5 prints as "1.5" and 2
                        // as "2".
                        foreach (DataRow Detalle in Ventas.DtResultados.Tabla.Rows)
                            ImprimirLinea(Izquierda(string.Format("{0:0.##}", Detalle["Cantidad"]), 5, FontChica) + Izquierda(Detalle["PSConCaracteristicas"].ToString(), TamañoTicket - 16, FontChica) + Derecha(string.Format("${0:N2}", Detalle["Importe"]), 11, FontChica), FontChica, Brushes.Black, e);
                    }
                    ImprimirLinea(new string('-', TamañoTicket), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("SUBTOTAL", Ventas.SubTotal, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("DESCUENTO", Ventas.Descuento, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("IVA", Ventas.IVA, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("TOTAL", Ventas.Total, FontMediana), FontMediana, Brushes.Black, e);
                    // The total is rounded to cents before EnLetras, which reads the cents from
                    // the text of the number.
                    ImprimirLinea(EnLetras(Math.Round(Ventas.Total, 2)).Trim().ToUpper(), FontChica, Brushes.Black, e);
                    // The payments are there once the account is paid; a pre-bill has none.
                    if (Ventas.GetVta_VentasPago(CveVentaTerminal) && Ventas.DtResultados.Tabla.Rows.Count > 0)
                    {
                        ImprimirLinea(new string('-', TamañoTicket), FontChica, Brushes.Black, e);
                        foreach (DataRow Pago in Ventas.DtResultados.Tabla.Rows)
                            ImprimirLinea(Renglon(Pago["MetodoPago"].ToString(), Pago["Importe"].ToString().ToDouble(), FontChica), FontChica, Brushes.Black, e);
                        // The tip is the sum of ImportePropina over all the payment rows.
                        ImprimirLinea(Renglon("PROPINA", Ventas.DtResultados.Tabla.SUM("ImportePropina"), FontChica), FontChica, Brushes.Black, e);
                    }
                    // A blank line still moves yPos down a full line height, because ImprimirLinea
                    // adds at least one font height.
                    ImprimirLinea("", FontChica, Brushes.Black, e);
                    ImprimirLinea(Centrar("GRACIAS POR SU PREFERENCIA", TamañoTicket, FontChica), FontChica, Brushes.Black, e);
                }
            }
        }

        /// <summary>
        /// Kitchen order for one category: its number in the large font, the account heading, the
        /// time it is printed and each item with its quantity. dtVentasDetalles must be set and
        /// must have at least one row of CveCategoriaParaComanda, because the order number and the
        /// sale key come from the first of those rows.
        /// </summary>
        private void ImprimirComanda(PrintPageEventArgs e)
        {
            // dtVentasDetalles holds the order ticket's lines of every category; this ticket takes its own.
            DataTable Detalles = dtVentasDetalles.FiltraParametros("CveCategoria = " + CveCategoriaParaComanda);
            ImprimirLinea(Centrar("COMANDA " + Detalles.Rows[0]["ComandaOrden"], TamañoTicket, FontGrande), FontGrande, Brushes.Black, e);
            using (ClsVentas Ventas = new ClsVentas())
            {
                if (Ventas.GetVentas(Detalles.Rows[0]["CveVentaTerminal"].ToString().ToEntero(), -1, -1, "-1", -1, -1, ModVarsPV.UsuarioActual.CveEmpresa, EstatusVentaTerminal.Todas, -1) && Ventas.DtResultados.Tabla.Rows.Count > 0)
                    ImprimirCuenta(Ventas, e);
            }
            // DateTime.Now gives the time the order is printed, not the sale's opening time.
            ImprimirLinea(string.Format("Hora: {0:dd/MM/yyyy HH:mm}", DateTime.Now), FontChica, Brushes.Black, e);
            ImprimirLinea(new string('-', TamañoTicket), FontChica, Brushes.Black, e);
            // The quantity takes four characters, and the description follows unpadded in
            // FontMediana, wrapping when it is wider than the ticket.
            foreach (DataRow Detalle in Detalles.Rows)
                ImprimirLinea(Izquierda(string.Format("{0:0.##}", Detalle["Cantidad"]), 4, FontChica) + Detalle["PSConCaracteristicas"], FontMediana, Brushes.Black, e);
        }

        /// <summary>
        /// Shift close ticket, also used for a preview close (ImpresionCortePrevio). The closing
        /// time, counted cash and difference appear only after the close has stored them.
        /// </summary>
        private void ImprimirCorte(PrintPageEventArgs e)
        {
            ImprimirEncabezado(e);
            using (ClsVta_Cortes Cortes = new ClsVta_Cortes())
            {
                if (Cortes.GetVta_Cortes(CveCorteTerminal, "-1", "-1", -1, -1) && Cortes.DtResultados.Tabla.Rows.Count > 0)
                {
                    ImprimirLinea(Centrar(ImpresionCortePrevio ? "CORTE PREVIO" : "CORTE DE TURNO", TamañoTicket, FontMediana), FontMediana, Brushes.Black, e);
                    ImprimirLinea("Turno: " + Cortes.Descripcion, FontChica, Brushes.Black, e);
                    ImprimirLinea("Cajero: " + Cortes.UsuarioNombre, FontChica, Brushes.Black, e);
                    ImprimirLinea(string.Format("Inicio: {0:dd/MM/yyyy HH:mm}", Cortes.FechaInicial), FontChica, Brushes.Black, e);
                    // FechaFinal is printed only once the shift is Finalizado.
                    if (Cortes.Finalizado)
                        ImprimirLinea(string.Format("Cierre: {0:dd/MM/yyyy HH:mm}", Cortes.FechaFinal), FontChica, Brushes.Black, e);
                    ImprimirLinea(new string('-', TamañoTicket), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("FONDO INICIAL", Cortes.ImporteInicial, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("VENDIDO", Cortes.Vendido, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("  PAGADAS", Cortes.VendidoFinalizadas, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("  ABIERTAS", Cortes.VendidoAbiertas, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("PROPINAS", Cortes.Propinas, FontChica), FontChica, Brushes.Black, e);
                    // The amounts per payment method are stored when the shift is closed.
                    if (Cortes.GetVta_CortesDetalles(CveCorteTerminal))
                    {
                        foreach (DataRow Detalle in Cortes.DtResultados.Tabla.Rows)
                            ImprimirLinea(Renglon("  " + Detalle["MetodoPago"], Detalle["Importe"].ToString().ToDouble(), FontChica), FontChica, Brushes.Black, e);
                    }
                    // VendidoEfectivo feeds the cash-on-hand line below. For example, a fondo of
                    // 500 plus 1,200 cash sales plus 100 of entradas minus 300 of salidas gives
                    // 1,500 in the drawer.
                    ImprimirLinea(Renglon("VENDIDO EN EFECTIVO", Cortes.VendidoEfectivo, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("ENTRADAS", Cortes.Ingresado, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("SALIDAS", Cortes.Retirado, FontChica), FontChica, Brushes.Black, e);
                    // Cash on hand as FrmRetiroDinero counts it.
                    ImprimirLinea(Renglon("EFECTIVO EN CAJA", Cortes.ImporteInicial + Cortes.VendidoEfectivo + Cortes.Ingresado - Cortes.Retirado, FontMediana), FontMediana, Brushes.Black, e);
                    // ImporteFinal is -1 until the counted cash is stored by the close.
                    if (Cortes.ImporteFinal >= 0)
                    {
                        ImprimirLinea(Renglon("EFECTIVO CONTADO", Cortes.ImporteFinal, FontChica), FontChica, Brushes.Black, e);
                        // Diferencia is printed as the close stored it; it is not computed here.
                        ImprimirLinea(Renglon("DIFERENCIA", Cortes.Diferencia, FontChica), FontChica, Brushes.Black, e);
                    }
                    ImprimirFirma(e);
                }
            }
        }

        /// <summary>
        /// Cash in or out ticket. The title follows TipoMovimiento: Ingreso gives ENTRADA and any
        /// other value SALIDA. Then come the folio, date, user, concept, the amount in figures and
        /// in words, and a signature line.
        /// </summary>
        private void ImprimirMovimientoCaja(PrintPageEventArgs e)
        {
            ImprimirEncabezado(e);
            using (ClsVta_MovimientosCaja Movimientos = new ClsVta_MovimientosCaja())
            {
                if (Movimientos.GetVta_MovimientosCaja(CveMovimientoTerminal, -1, -1) && Movimientos.DtResultados.Tabla.Rows.Count > 0)
                {
                    ImprimirLinea(Centrar(Movimientos.TipoMovimiento == (int)TipoMov.Ingreso ? "ENTRADA DE EFECTIVO" : "SALIDA DE EFECTIVO", TamañoTicket, FontMediana), FontMediana, Brushes.Black, e);
                    ImprimirLinea("Folio: " + Movimientos.CveMovimientoTerminal, FontChica, Brushes.Black, e);
                    ImprimirLinea(string.Format("Fecha: {0:dd/MM/yyyy HH:mm}", Movimientos.Fecha), FontChica, Brushes.Black, e);
                    ImprimirLinea("Usuario: " + Movimientos.Usuario, FontChica, Brushes.Black, e);
                    ImprimirLinea("Concepto: " + Movimientos.Descripcion, FontChica, Brushes.Black, e);
                    ImprimirLinea(new string('-', TamañoTicket), FontChica, Brushes.Black, e);
                    ImprimirLinea(Renglon("IMPORTE", Movimientos.Importe, FontMediana), FontMediana, Brushes.Black, e);
                    ImprimirLinea(EnLetras(Math.Round(Movimientos.Importe, 2)).Trim().ToUpper(), FontChica, Brushes.Black, e);
                    ImprimirFirma(e);
                }
            }
        }

        /// <summary>
        /// Logo, then the user's company: name, RFC, address and telephone, centred.
        /// </summary>
        private void ImprimirEncabezado(PrintPageEventArgs e)
        {
            // The logo comes first, and it is skipped when Logo.png is missing.
            ImprimirLogo(e);
            using (ClsEmpresas Empresas = new ClsEmpresas())
            {
                // The company is the one matching the current user's CveEmpresa among all
                // companies. If the query fails or finds none, only the blank line below follows
                // the logo.
                DataRow Empresa = Empresas.GetEmpresas() ? Empresas.DtResultados.Tabla.FiltroPrimero("CveEmpresa = " + ModVarsPV.UsuarioActual.CveEmpresa) : null;
                if (Empresa != null)
                {
                    ImprimirLinea(Centrar(Empresa["Empresa"].ToString(), TamañoTicket, FontMediana), FontMediana, Brushes.Black, e);
                    ImprimirLinea(Centrar("RFC: " + Empresa["RFC"], TamañoTicket, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Centrar(Empresa["Direccion"].ToString(), TamañoTicket, FontChica), FontChica, Brushes.Black, e);
                    ImprimirLinea(Centrar("Tel. " + Empresa["Telefono"], TamañoTicket, FontChica), FontChica, Brushes.Black, e);
                }
            }
            ImprimirLinea("", FontChica, Brushes.Black, e);
        }

        /// <summary>
        /// The account's heading, shared by the sale and the order ticket.
        /// </summary>
        private void ImprimirCuenta(ClsVentas Ventas, PrintPageEventArgs e)
        {
            ImprimirLinea(string.Format("Cuenta: {0}   Mesa: {1}", Ventas.Cuenta, Ventas.Mesa), FontChica, Brushes.Black, e);
            ImprimirLinea(string.Format("Mesero: {0}   Personas: {1}", Ventas.Vendedor, Ventas.NumeroPersonas), FontChica, Brushes.Black, e);
        }

        /// <summary>
        /// Two blank lines leave room to sign. The rule is two thirds of the line, so a
        /// 40-character ticket gets 26 underscores, centred.
        /// </summary>
        private void ImprimirFirma(PrintPageEventArgs e)
        {
            ImprimirLinea("", FontChica, Brushes.Black, e);
            ImprimirLinea("", FontChica, Brushes.Black, e);
            ImprimirLinea(Centrar(new string('_', TamañoTicket * 2 / 3), TamañoTicket, FontChica), FontChica, Brushes.Black, e);
            ImprimirLinea(Centrar("FIRMA", TamañoTicket, FontChica), FontChica, Brushes.Black, e);
        }

        /// <summary>
        /// The label on the left and the amount, as "$1,234.50", on the right.
        /// </summary>
        private string Renglon(string Etiqueta, double Importe, Font Font)
        {
            // Etiqueta is padded so that the amount ends at the right edge of the line in Font.
            // With a 40-character ticket and an 11-point FontMediana (FontChica at 7), the line
            // holds 40·7/11 = 25 characters, giving "TOTAL" + 11 spaces + "$1,234.50". A label too
            // long for that width is not cut, and the amount follows it directly.
            string Monto = string.Format("${0:N2}", Importe);
            return Etiqueta.PadRight(Caracteres(TamañoTicket, Font) - Monto.Length) + Monto;
        }

        /// <summary>
        /// Tamaño counts characters of FontChica; AfectarTamaño turns it into the characters that Font fits in the
        /// same width (the ticket font is monospaced). A longer text is kept whole and wraps.
        /// </summary>
        public string Centrar(string Cadena, int Tamaño, Font Font, bool AfectarTamaño = true)
        {
            if (AfectarTamaño)
                Tamaño = Caracteres(Tamaño, Font);
            // Trimming first keeps spaces at either end from shifting the centre.
            Cadena = Cadena.Trim();
            // For example, 40 characters and "FIRMA" give PadLeft((40 + 5) / 2 = 22), which is 17
            // spaces on the left; the right side is not padded.
            return Cadena.PadLeft((Tamaño + Cadena.Length) / 2);
        }

        /// <summary>
        /// Right-aligned in Tamaño characters of FontChica; a longer text (an amount) is kept whole.
        /// </summary>
        public string Derecha(string Cadena, int Tamaño, Font Font)
        {
            // For example, Derecha("$12.00", 11, FontChica) gives 5 spaces followed by the amount.
            return Cadena.PadLeft(Caracteres(Tamaño, Font));
        }

        /// <summary>
        /// Left-aligned in Tamaño characters of FontChica; a longer text is cut, so the next column stays in place.
        /// </summary>
        public string Izquierda(string Cadena, int Tamaño, Font Font)
        {
            Tamaño = Caracteres(Tamaño, Font);
            // With 5 characters, "12.5" becomes "12.5 " and "DESCRIPCION" becomes "DESCR".
            return Cadena.Length > Tamaño ? Cadena.Substring(0, Tamaño) : Cadena.PadRight(Tamaño);
        }

        /// <summary>
        /// Scales a count of FontChica characters to Font by the ratio of point sizes, truncating.
        /// Forty characters of a 7-point FontChica become 40·7/14 = 20 characters of a 14-point
        /// FontGrande; for FontChica itself Tamaño comes back unchanged.
        /// </summary>
        private int Caracteres(int Tamaño, Font Font)
        {
            return (int)(Tamaño * FontChica.Size / Font.Size);
        }

        /// <summary>
        /// Cve_ is the key of the sale, category, cash movement or close, depending on TipoImp_.
        /// The ticket is drawn within this call in both modes, so the data classes are queried
        /// while it runs.
        /// </summary>
        public void Imprimir(int Cve_, TipoImpresion TipoImp_, TamanoTicket Tamano_)
        {
            switch (TipoImp_)
            {
                case TipoImpresion.Venta:
                    CveVentaTerminal = Cve_;
                    break;
                case TipoImpresion.Comanda:
                    CveCategoriaParaComanda = Cve_;
                    break;
                case TipoImpresion.MovimientoCaja:
                    CveMovimientoTerminal = Cve_;
                    break;
                case TipoImpresion.Corte:
                    CveCorteTerminal = Cve_;
                    break;
            }
            TipoImp = TipoImp_;
            // Without VistaPrevia the ticket is printed with printDoc's default settings. With it,
            // a 400 × 2000 bitmap takes the place of the page, as both margin and page bounds, and
            // is disposed once the handler has reported its lines to VistaPrevia.
            if (VistaPrevia == null)
                printDoc.Print();
            else
            {
                Rectangle Pagina = new Rectangle(0, 0, 400, 2000);
                using (Bitmap Hoja = new Bitmap(Pagina.Width, Pagina.Height))
                using (Graphics Grafico = Graphics.FromImage(Hoja))
                    printDoc_PrintPage(printDoc, new PrintPageEventArgs(Grafico, Pagina, Pagina, printDoc.DefaultPageSettings));
            }
        }

        /// <summary>
        /// The company's logo is the optional Logo.png beside the program, scaled to the ticket's width.
        /// </summary>
        private void ImprimirLogo(PrintPageEventArgs e)
        {
            // The file is looked up in the program's base directory on every print, so replacing
            // it changes the next ticket.
            string Ruta = AppDomain.CurrentDomain.BaseDirectory + "Logo.png";
            if (File.Exists(Ruta))
            {
                // The height keeps the aspect ratio in integer math: a 600 × 300 logo on a
                // 280-unit ticket is drawn at 280 × 140. Both bitmaps are disposed after drawing.
                int Ancho = AnchoTicket(e);
                using (Bitmap Logo = new Bitmap(Ruta))
                using (Bitmap Ajustado = ResizeBitmap(Logo, Ancho, Logo.Height * Ancho / Logo.Width))
                {
                    e.Graphics.DrawImage(Ajustado, xPos, yPos, Ajustado.Width, Ajustado.Height);
                    // The text starts right below the logo.
                    yPos += Ajustado.Height;
                }
            }
        }

        /// <summary>
        /// Width of a full line of FontChica, in the page's units.
        /// </summary>
        private int AnchoTicket(PrintPageEventArgs e)
        {
            // Measuring TamañoTicket zeros in FontChica gives the width that every line wraps at,
            // whatever its font.
            return (int)e.Graphics.MeasureString(new string('0', TamañoTicket), FontChica).Width;
        }

        /// <summary>
        /// Returns a new bitmap, which the caller must dispose; b itself is only read.
        /// </summary>
        public Bitmap ResizeBitmap(Bitmap b, int nWidth, int nHeight)
        {
            Bitmap result = new Bitmap(nWidth, nHeight);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.DrawImage(b, 0, 0, nWidth, nHeight);
            }
            return result;
        }

        /// <summary>
        /// Draws the text at yPos and moves yPos below it; a text wider than the ticket wraps.
        /// </summary>
        private void ImprimirLinea(string Texto, Font Font, Brush Color, PrintPageEventArgs e, bool Subrayado = false, bool Negrita = false)
        {
            // Underline and bold are added to the font's own style, so FontGrande and FontMediana
            // stay bold either way.
            using (Font Fuente = new Font(Font, Font.Style | (Subrayado ? FontStyle.Underline : FontStyle.Regular) | (Negrita ? FontStyle.Bold : FontStyle.Regular)))
            using (StringFormat Formato = new StringFormat(StringFormatFlags.NoClip))
            {
                // NoClip: Mono's printer Graphics clips the layout rectangle short of the text it holds.
                int Ancho = AnchoTicket(e);
                // The text is measured at the ticket width, so Medida.Height covers every wrapped
                // line.
                SizeF Medida = e.Graphics.MeasureString(Texto, Fuente, Ancho, Formato);
                e.Graphics.DrawString(Texto, Fuente, Color, new RectangleF(xPos, yPos, Ancho, Medida.Height), Formato);
                // At least one font line height is added, so an empty string still leaves a blank
                // line. A text that wraps onto two lines moves yPos by its measured height,
                // rounded up.
                yPos += (int)Math.Ceiling(Math.Max(Medida.Height, Fuente.GetHeight(e.Graphics)));
            }
            // The preview receives the text as given, before any wrapping.
            VistaPrevia?.Invoke(Texto);
        }

        /// <summary>
        /// Spells a number within ±999,999,999 in lowercase Spanish words followed by the cents as
        /// "con NN/100 M.N."; outside that range it returns "". For example, 1234.5 gives "un mil
        /// doscientos treinta y cuatro con 50/100 M.N.". A positive whole number has no cents text
        /// and comes back in upper case with no cents part, so 100 gives "CIEN ".
        /// </summary>
        public string EnLetras(double Valor)
        {
            int DigitosRestantes, Posicion;
            string Leyenda, Num, Centavos, ClaveDecimales;
            string NumLetra = "";
            Leyenda = string.Empty;
            Num = string.Empty;
            Centavos = string.Empty;

            // The split below expects ToString to write "." as the decimal point, which depends on
            // the current culture.
            string ValorTexto = Valor.ToString();
            ValorTexto = Strings.Trim(ValorTexto);

            ClaveDecimales = "N";
            // Characters before "." go to Num and characters after it go to Centavos. A minus sign
            // is removed from Num afterwards so it is not read as a digit place.
            for (int i = 1; i <= Strings.Len(ValorTexto); i++)
            {
                if (Strings.Mid(ValorTexto, i, 1) == ".")
                    ClaveDecimales = "S";
                else if (ClaveDecimales == "N")
                    Num += Strings.Mid(ValorTexto, i, 1);
                else
                    Centavos += Strings.Mid(ValorTexto, i, 1);
            }

            Num = Num.TrimStart('-');

            // A single decimal digit means tenths: 12.5 has Centavos "5", which becomes "50".
            if (Strings.Len(Centavos) == 1)
                Centavos += "0";

            // From here on, ClaveDecimales means the tens word already names the units digit (diez
            // to quince, veinte, treinta and so on). The units case below then writes nothing for
            // that digit.
            ClaveDecimales = "N";

            // Both ends are inclusive; nine digits is the most that the place cases below handle.
            if (Conversion.Val(ValorTexto) >= -999999999d & Conversion.Val(ValorTexto) <= 999999999d)
            {
                // DigitosRestantes is the number of digits still to read, counting down from the
                // leftmost digit, and Posicion is that digit's 1-based position. Positions 3/6/9 are
                // hundreds, 2/5/8 are tens and 1/4/7 are units of each group.
                for (DigitosRestantes = Strings.Len(Num); DigitosRestantes >= 1; DigitosRestantes--)
                {
                    Posicion = Strings.Len(Num) - (DigitosRestantes - 1);
                    switch (DigitosRestantes)
                    {
                        case 3:
                        case 6:
                        case 9:
                            switch (Strings.Mid(Num, Posicion, 1))
                            {
                                case "1":
                                    // A 1 in the hundreds place is "cien" only when both lower
                                    // digits are 0: 100 is "cien" and 101 is "ciento uno".
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0" & Strings.Mid(Num, Posicion + 2, 1) == "0")
                                        Leyenda += "cien ";
                                    else
                                        Leyenda += "ciento ";
                                    break;
                                case "2":
                                    Leyenda += "doscientos ";
                                    break;
                                case "3":
                                    Leyenda += "trescientos ";
                                    break;
                                case "4":
                                    Leyenda += "cuatrocientos ";
                                    break;
                                case "5":
                                    Leyenda += "quinientos ";
                                    break;
                                case "6":
                                    Leyenda += "seiscientos ";
                                    break;
                                case "7":
                                    Leyenda += "setecientos ";
                                    break;
                                case "8":
                                    Leyenda += "ochocientos ";
                                    break;
                                case "9":
                                    Leyenda += "novecientos ";
                                    break;
                            }
                            break;

                        case 2:
                        case 5:
                        case 8:
                            switch (Strings.Mid(Num, Posicion, 1))
                            {
                                case "1":
                                    // The numbers 10 to 15 have their own words and set the flag
                                    // so the units digit is not spoken again; 15 gives "quince".
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "diez ";
                                    }
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "1")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "once ";
                                    }
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "2")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "doce ";
                                    }
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "3")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "trece ";
                                    }
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "4")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "catorce ";
                                    }
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "5")
                                    {
                                        ClaveDecimales = "S";
                                        Leyenda += "quince ";
                                    }
                                    // For 16 to 19, "dieci" is written with the flag cleared so
                                    // the units digit completes the word: 17 gives "dieci" +
                                    // "siete ".
                                    if (ModExtensiones.Mid(Num, Posicion + 1, 1).ToEntero() > 5)
                                    {
                                        ClaveDecimales = "N";
                                        Leyenda += "dieci";
                                    }
                                    break;
                                case "2":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "veinte ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        // "veinti" joins the units word directly: 23 gives
                                        // "veinti" + "tres ".
                                        Leyenda += "veinti";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "3":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "treinta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        // From 31 up, "y" separates tens and units: 34 gives
                                        // "treinta y cuatro".
                                        Leyenda += "treinta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "4":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "cuarenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "cuarenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "5":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "cincuenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "cincuenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "6":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "sesenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "sesenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "7":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "setenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "setenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "8":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "ochenta ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "ochenta y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                                case "9":
                                    if (Strings.Mid(Num, Posicion + 1, 1) == "0")
                                    {
                                        Leyenda += "noventa ";
                                        ClaveDecimales = "S";
                                    }
                                    else
                                    {
                                        Leyenda += "noventa y ";
                                        ClaveDecimales = "N";
                                    }
                                    break;
                            }
                            break;

                        case 1:
                        case 4:
                        case 7:
                            switch (Strings.Mid(Num, Posicion, 1))
                            {
                                case "1":
                                    if (ClaveDecimales == "N")
                                    {
                                        // Only the very last digit says "uno". A 1 before "mil" or
                                        // "millón" says "un", as in 1,000 = "un mil".
                                        if (DigitosRestantes == 1)
                                            Leyenda += "uno ";
                                        else
                                            Leyenda += "un ";
                                    }
                                    break;
                                case "2":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "dos ";
                                    break;
                                case "3":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "tres ";
                                    break;
                                case "4":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "cuatro ";
                                    break;
                                case "5":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "cinco ";
                                    break;
                                case "6":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "seis ";
                                    break;
                                case "7":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "siete ";
                                    break;
                                case "8":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "ocho ";
                                    break;
                                case "9":
                                    if (ClaveDecimales == "N")
                                        Leyenda += "nueve ";
                                    break;
                            }
                            break;
                    }

                    // "mil" follows the thousands group (the three digits ending at this one) unless
                    // a millions amount has it all zeros, as 2,000,500.
                    if (DigitosRestantes == 4 && (Strings.Len(Num) <= 6 || Strings.Mid(Num, Posicion - 2, 3) != "000"))
                        Leyenda += "mil ";
                    // A seven-digit number that starts with 1 takes the singular, so 1,500,000
                    // gives "un millón quinientos mil". Numbers of eight or nine digits take
                    // "millones".
                    if (DigitosRestantes == 7)
                    {
                        if (Strings.Len(Num) == 7 & Strings.Mid(Num, 1, 1) == "1")
                            Leyenda += "millón ";
                        else
                            Leyenda += "millones ";
                    }
                }

                // Centavos is filled whenever Valor's text had a decimal point. Only the positive
                // whole-number branch upper-cases its result; the other branches stay lowercase.
                if (Centavos != "")
                {
                    // A leading "-" in ValorTexto is detected here to prefix "menos".
                    if (Strings.Mid(ValorTexto, 1, 1) == "-")
                        NumLetra = "menos " + Leyenda + "con " + Centavos + "/100 M.N.";
                    else
                        NumLetra = Leyenda + "con " + Centavos + "/100 M.N.";
                }
                else if (Strings.Mid(ValorTexto, 1, 1) == "-")
                    NumLetra = "menos " + Leyenda;
                else
                    NumLetra = Strings.UCase(Leyenda);
            }
            else
                NumLetra = "";

            return NumLetra;
        }
    }
}
