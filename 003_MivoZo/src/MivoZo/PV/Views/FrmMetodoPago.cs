/*
 * Payment dialog for an account. It builds an amount field for each active payment method, plus a
 * tip field for each when tips are allowed. The fields are prefilled from stored payments when the
 * status is 2. Every edit writes the parsed value into the shared method model, recomputes the
 * paid amount and the change, and enables Aceptar only when the payment covers the total. Guardar,
 * the base form's save step, takes the change back out of a cash method. Callers then read
 * MetodosPago and Cambio after OK.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Cobro de una cuenta: el importe de cada método de pago (y su propina, si se permite).
    /// Aceptar sólo se habilita cuando lo pagado cubre el total; el cambio sale del efectivo.
    /// </summary>
    public class FrmMetodoPago : FrmCuentaDatos
    {
        /// <summary>
        /// Each model is also captured by its text boxes' TextChanged handlers, so it holds the
        /// latest typed amount and tip.
        /// </summary>
        public ObservableCollection<ClsMetodosPago.ClsMetodosPagoModel> MetodosPago { get; } = new ObservableCollection<ClsMetodosPago.ClsMetodosPagoModel>();
        public double Total { get; private set; }
        public double Pagado { get; private set; }
        public double Cambio { get; private set; }

        private readonly Label LblPagado;
        private readonly Label LblCambio;

        /// <summary>
        /// Una cuenta ya pagada (CveEstatusFactura 2) muestra sus pagos para cambiarlos.
        /// </summary>
        public FrmMetodoPago(double Total_, int CveVentaTerminal, int CveEstatusFactura, string Cliente, bool PermitePropina)
        {
            Total = Total_;
            Text = "Pago de la Cuenta";
            AgregaCampo("Cliente", new Label { Text = Cliente });
            AgregaCampo("Total", new Label { Text = Moneda(Total) });
            DataTable pagos = null;
            using (ClsVentas ventas = new ClsVentas())
            {
                // Stored payments are read only for status 2; for any other status, pagos stays
                // null.
                if (CveEstatusFactura == 2 && ventas.GetVta_VentasPago(CveVentaTerminal))
                {
                    pagos = ventas.DtResultados.Tabla;
                }
            }
            using (ClsMetodosPago metodos = new ClsMetodosPago())
            {
                if (metodos.GetMetodosPago())
                {
                    foreach (DataRow fila in metodos.DtResultados.Tabla.Rows)
                    {
                        // A method whose Estado is not true gets no field and no entry in
                        // MetodosPago.
                        if (!fila["Estado"].ToString().ToBool())
                        {
                            continue;
                        }
                        ClsMetodosPago.ClsMetodosPagoModel metodo = new ClsMetodosPago.ClsMetodosPagoModel(fila["CveMetodoPago"].ToString().ToEntero(), fila["MetodoPago"].ToString(), 0d);
                        // Only the first stored payment row for this method is used.
                        DataRow pago = pagos.FiltroPrimero("CveMetodoPago = " + metodo.CveMetodoPago);
                        if (pago != null)
                        {
                            metodo.Importe = pago["Importe"].ToString().ToDouble();
                            metodo.ImportePropina = pago["ImportePropina"].ToString().ToDouble();
                        }
                        MetodosPago.Add(metodo);
                        AgregaImporte(metodo.MetodoPago, metodo, false);
                        if (PermitePropina)
                        {
                            AgregaImporte("Propina " + metodo.MetodoPago, metodo, true);
                        }
                    }
                }
            }
            // These labels are created after the method fields, which places them below those
            // fields. The first CalculaPago runs only afterwards, because it writes to both
            // labels.
            LblPagado = AgregaCampo("Pagado", new Label());
            LblCambio = AgregaCampo("Cambio", new Label());
            CalculaPago();
        }

        private void AgregaImporte(string Etiqueta, ClsMetodosPago.ClsMetodosPagoModel Metodo, bool EsPropina)
        {
            double importe = EsPropina ? Metodo.ImportePropina : Metodo.Importe;
            // The prefilled Text is set in the initializer, before TextChanged is subscribed, so
            // prefilling doesn't call CalculaPago while LblPagado is still null.
            TextBox txt = AgregaCampo(Etiqueta, new TextBox { Text = importe > 0 ? importe.ToString("0.00") : "", TextAlign = HorizontalAlignment.Right });
            txt.TextChanged += (s, e) =>
            {
                if (EsPropina)
                {
                    // Tips only update ImportePropina, which CalculaPago never sums, so they don't
                    // change Pagado, Cambio or the Aceptar state.
                    Metodo.ImportePropina = txt.Text.ToDouble();
                }
                else
                {
                    Metodo.Importe = txt.Text.ToDouble();
                }
                CalculaPago();
            };
        }

        private void CalculaPago()
        {
            Pagado = MetodosPago.Sum(m => m.Importe);
            // Rounding to two decimals absorbs floating-point residue. For example, with Total 250
            // and Efectivo 300, Pagado is 300 and Cambio is 50. With Efectivo 200, Cambio is
            // clamped to 0 and Aceptar stays disabled.
            Cambio = Math.Max(0d, Math.Round(Pagado - Total, 2));
            LblPagado.Text = Moneda(Pagado);
            LblCambio.Text = Moneda(Cambio);
            // Un pago que no cubre el total no se acepta.
            BtnAceptar.Enabled = Math.Round(Pagado - Total, 2) >= 0;
        }

        protected override bool Guardar()
        {
            if (Cambio > 0)
            {
                // Lo registrado es lo cobrado: el cambio se descuenta del efectivo que lo cubre.
                ClsMetodosPago.ClsMetodosPagoModel efectivo = MetodosPago.FirstOrDefault(m => m.MetodoPago.ToUpper().Contains("EFECTIVO") && m.Importe >= Cambio);
                // The change is taken from the first method whose upper-cased name contains
                // EFECTIVO and whose amount alone covers it. Change that only a card, or only
                // several methods together, could cover is refused.
                if (efectivo == null)
                {
                    ModExtensiones.OnError("El cambio sólo se entrega en efectivo.", "Pago", new Exception(), MessageBoxIcon.Information);
                    return false;
                }
                // Example: Efectivo 300 with Cambio 50 is stored as 250, the amount actually kept.
                efectivo.Importe = Math.Round(efectivo.Importe - Cambio, 2);
            }
            return true;
        }

        internal static string Moneda(double Importe)
        {
            // Formats with the es-MX culture whatever the machine's locale, for example 1234.5 as
            // $1,234.50; FrmPuntoVenta reuses it for its labels.
            return string.Format(new CultureInfo("es-MX"), "{0:C2}", Importe);
        }
    }
}
