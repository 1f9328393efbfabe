/*
 * Runs sales through the client: accounts, their lines with options and combos, splitting and
 * joining an account, and a shift with payments and cash movements, checking the totals the
 * service derives. AbreCuenta opens an account, AgregaCombo adds a combo with its component lines,
 * and Detalle reads every line of an account, so each test builds its data and then reads it back.
 * Line totals follow quantity × price × 1.16; for example, one taco at 18 gives 20.88.
 */
using MivoZo.Data.Externa.PV;
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using WCF_PV;
using Xunit;

namespace PuntoVenta.Tests
{
    /// <summary>
    /// Accounts, order lines, payments, shifts and cash movements through the desktop client,
    /// with the arguments its screens send.
    /// </summary>
    [Collection("PV")]
    public class VentasTests
    {
        private readonly PuntoVentaClient pv;

        public VentasTests(ServicioPV servicio)
        {
            pv = servicio.Cliente();
        }

        private int AbreCuenta(int corte, string cuenta)
        {
            // The sixteenth argument is the shift, -1 where a test needs none, and the nineteenth
            // is the account name. CveRetorno carries the key of the new account.
            return pv.AddVenta("T", 0, 1, 0, 0, 0, 0, 1, 1, -1, DateTime.Now, "", "", 6, 1, corte, 1, 2, cuenta, 1, 1, 119).CveRetorno;
        }

        /// <summary>
        /// As FrmMesero: the combo line, then one line per unit of each component with the combo as parent.
        /// </summary>
        private int AgregaCombo(int cuenta)
        {
            // The combo line costs 70, so 81.2 with tax.
            int combo = pv.AddVentaDetalle(cuenta, 6, 1, 1, 70, 0.16, 81.2, "", 0, 0, 1, 0.16, true, -1, false).CveRetorno;
            foreach (DataRow componente in pv.GetPSPaquetes(6).Tabla.Rows)
            {
                // One line is added per unit, so a component with Cantidad 3 adds three lines.
                // Each is priced 0 and has the combo as parent through the fourteenth argument.
                for (int i = 0; i < Convert.ToInt32(componente["Cantidad"]); i++)
                {
                    pv.AddVentaDetalle(cuenta, Convert.ToInt32(componente["CvePS"]), 1, 1, 0, 0, 0, "", 0, 0, 1, 0, true, combo, false);
                }
            }
            return combo;
        }

        private DataTable Detalle(int cuenta)
        {
            // Todas returns lines in every delivery status.
            return pv.GetVentasDetalle(cuenta, ClsVentasEstatusEntrega.Todas).Tabla;
        }

        [Fact]
        public void Cuenta_con_opcion_combo_y_cantidad_cambiada()
        {
            int cuenta = AbreCuenta(-1, "M1");
            int taco = pv.AddVentaDetalle(cuenta, 1, 1, 1, 18, 0.16, 20.88, "", 0, 0, 1, 0.16, true, -1, false).CveRetorno;
            pv.AddVentasDetallesCaracteristicas(2, 1, taco);
            int combo = AgregaCombo(cuenta);
            // Raising the quantity from 1 to 3 multiplies the line total: 3 × 20.88 = 62.64.
            pv.UpdateCantidadVentaDetalle(cuenta, taco, 3, true);
            // -1 applies the change to every line of the account that is in Solicitando.
            pv.UpdateEstatusEntregaVentaDetalle(cuenta, -1, ClsVentasEstatusEntrega.Solicitando, ClsVentasEstatusEntrega.Solicitado);

            DataTable detalle = Detalle(cuenta);
            DataRow linea = detalle.Select("CveVentaDetalleTerminal = " + taco).Single();
            Assert.Equal("Taco al pastor (Sin cebolla)", linea["PSConCaracteristicas"]);
            Assert.Equal(62.64, (double)linea["Total"], 6);
            Assert.Equal(DBNull.Value, linea["CveVentaDetalleTerminalPadre"]);
            // The combo has three tacos and one soda, giving 4 child lines; with the taco line and
            // the combo line, the account holds 6.
            Assert.Equal(4, detalle.Select("CveVentaDetalleTerminalPadre = " + combo).Length);
            // 62.64 + 81.2 = 143.84, since the components add nothing.
            Assert.Equal(143.84, Convert.ToDouble(detalle.Compute("SUM(Total)", "")), 6);
            Assert.Equal(3L, linea["CveCategoria"]);
            Assert.Equal(6, detalle.Select("EstatusEntrega = 2 AND CveEstatusFactura = 6").Length);
            Assert.Contains(pv.GetVentasDetalle(-1, ClsVentasEstatusEntrega.Solicitado).Tabla.Rows.Cast<DataRow>(), r => (long)r["CveVentaDetalleTerminal"] == taco);
            Assert.Equal("M1", pv.GetVentas(cuenta, -1, -1, "-1", -1, 1, 119, EstatusVentaTerminal.Todas, -1).Tabla.Rows[0]["Cuenta"]);
        }

        [Fact]
        public void Linea_de_combo_borrada_se_lleva_sus_componentes()
        {
            int cuenta = AbreCuenta(-1, "M2");
            // Deleting the combo line removes its four components too, which leaves the account
            // empty.
            pv.DeleteVentaDetalle(AgregaCombo(cuenta), cuenta);
            Assert.Empty(Detalle(cuenta).Rows);
        }

        [Fact]
        public void Cuenta_dividida_en_copia_y_juntada_de_nuevo()
        {
            int cuenta = AbreCuenta(-1, "M3");
            pv.AddVentaDetalle(cuenta, 4, 1, 1, 25, 0.16, 29, "", 0, 0, 1, 0.16, true, -1, false);
            int combo = AgregaCombo(cuenta);

            int copia = pv.AddVentaCopia(cuenta, "M3-1", 1).CveRetorno;
            // The combo moves to the copy with its four components, so 1 line stays and 5 move.
            pv.DivideVenta(combo, copia);
            Assert.Equal(1, Detalle(cuenta).Rows.Count);
            Assert.Equal(5, Detalle(copia).Rows.Count);
            Assert.Equal("M3-1", pv.GetVentas(copia, -1, -1, "-1", -1, 1, 119, EstatusVentaTerminal.Todas, -1).Tabla.Rows[0]["Cuenta"]);

            // Joining brings the 5 lines back and removes the copy account.
            pv.JuntaVenta(cuenta, copia);
            Assert.Equal(6, Detalle(cuenta).Rows.Count);
            Assert.Empty(pv.GetVentas(copia, -1, -1, "-1", -1, -1, -1, EstatusVentaTerminal.Todas, -1).Tabla.Rows);
        }

        [Fact]
        public void Turno_con_cuenta_pagada_y_movimientos_de_caja_cierra_con_sus_totales()
        {
            int corte = pv.AddVta_Cortes(DateTime.Now, 500, 1, "Turno de prueba", 119).CveRetorno;
            int pagada = AbreCuenta(corte, "M4");
            pv.AddVentaDetalle(pagada, 3, 2, 1, 75, 0.16, 174, "", 0, 0, 1, 0.16, true, -1, false);
            // 150 + 24 = 174. The fifth value, 20, shows up as Propinas, and the sixth, 2, as
            // CveEstatusFactura.
            pv.UpdateVenta(150, 0, 24, 174, 20, 2, pagada);
            pv.AddVta_VentasPago(pagada, 1, 174, 20);
            int abierta = AbreCuenta(corte, "M5");
            pv.AddVentaDetalle(abierta, 5, 1, 1, 30, 0.16, 34.8, "", 0, 0, 1, 0.16, true, -1, false);
            pv.AddVta_MovimientosCaja(corte, 1, 100, "Cambio", (int)TipoMov.Ingreso);
            int retiro = pv.AddVta_MovimientosCaja(corte, 1, 50, "Proveedor", (int)TipoMov.Retiro).CveRetorno;
            Assert.Equal("Proveedor", pv.GetVta_MovimientosCaja(retiro, -1, -1, -1).Tabla.Rows[0]["Descripcion"]);
            Assert.Equal(174.0, pv.GetVta_VentasPagoCorte(corte, 119).Tabla.Compute("SUM(Importe)", "CveMetodoPago = 1"));

            DataRow abiertoRow = pv.GetVta_Cortes(-1, "-1", "-1", 1, 0, -1, -1).Tabla.Select("CveCorteTerminal = " + corte).Single();
            // Vendido is 208.8 = 174 + 34.8, split into the account paid above (finished) and the
            // open one. Rounding to 2 places absorbs floating-point error.
            Assert.Equal(new[] { 208.8, 174, 34.8, 174, 20, 100, 50 },
                new[] { "Vendido", "VendidoFinalizadas", "VendidoAbiertas", "VendidoEfectivo", "Propinas", "Ingresado", "Retirado" }.Select(c => Math.Round(Convert.ToDouble(abiertoRow[c]), 2)));

            // 724 = 500 opening + 174 in cash + 100 in − 50 out.
            pv.UpdateFinalizadoVta_Cortes(corte, 724, 0, 1);
            // Once finished, the shift drops out of the unfinished filter (0) and shows up only
            // with 1.
            Assert.Empty(pv.GetVta_Cortes(corte, "-1", "-1", -1, 0, -1, -1).Tabla.Rows);
            DataRow cerrado = pv.GetVta_Cortes(corte, "-1", "-1", -1, 1, -1, -1).Tabla.Rows[0];
            Assert.Equal(724.0, cerrado["ImporteFinal"]);
            Assert.Equal(DateTime.Today, ((DateTime)cerrado["FechaFinal"]).Date);
            Assert.Equal(2L, pv.GetVentas(pagada, -1, -1, "-1", corte, -1, -1, EstatusVentaTerminal.Todas, -1).Tabla.Rows[0]["CveEstatusFactura"]);
        }

        [Fact]
        public void Cuenta_desconocida_no_tiene_lineas_ni_copia_y_no_acepta_lineas()
        {
            Assert.Empty(Detalle(-5).Rows);
            // AddVentaCopia returns -1 for an unknown account, while adding a line to one raises a
            // FaultException from the service.
            Assert.Equal(-1, pv.AddVentaCopia(-5, "X-1", 1).CveRetorno);
            Assert.Throws<FaultException>(() => pv.AddVentaDetalle(-5, 1, 1, 1, 18, 0.16, 20.88, "", 0, 0, 1, 0.16, true, -1, false));
        }
    }
}
