/*
 * Runs an order-entry screen for one sale. The user drills down from category buttons to
 * classification buttons to product buttons. Each product press writes a new sale detail line,
 * then shows its option buttons, and for a combo it also inserts the combo's component lines. Each
 * level keeps a DataTable, a 1-based page index and a fixed set of designer buttons whose Tag
 * holds the row key. The *BTNs methods map table rows onto those buttons, and the Iniciar* methods
 * hide and reset every level below the one being changed. The fields tCveVentaDetalleTerminal and
 * tCvePS name the line that option clicks attach to. Every handler that writes reloads the grid
 * through CargaProductos, and every close of the form runs a delivery-status update for the whole
 * sale.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using WCF_PV;

namespace MivoZo.PV.Views
{
    public partial class FrmMesero : FormBase
    {
        /// <summary>
        /// The double key is cast to int, which drops any fractional part. The same value is kept
        /// twice: tCveVentaTerminal feeds the data and update calls, and CveVentaTerminal feeds the
        /// log and delete calls. PermiteEliminar defaults to true; when it is false, DGV_CellClick
        /// and BtnMenos_Click refuse lines whose EstatusEntrega is above zero.
        /// </summary>
        public FrmMesero(double tCveVentaTerminal_, int tCveEstatusFactura_, bool tImpreso_, bool PermiteEliminar_ = true)
        {
            InitializeComponent();

            tCveVentaTerminal = (int)tCveVentaTerminal_;
            tCveEstatusFactura = tCveEstatusFactura_;
            tImpreso = tImpreso_;
            CveVentaTerminal = (int)tCveVentaTerminal_;
            PermiteEliminar = PermiteEliminar_;
        }

        private void BtnClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close, whether from BtnClose, BtnCerrar or otherwise. It passes -1 as the
        /// detail key together with the Solicitando and Solicitado statuses for the sale
        /// tCveVentaTerminal.
        /// </summary>
        private void FrmMesero_FormClosing(object sender, FormClosingEventArgs e)
        {
            using (var Vta = new MivoZo.Data.Externa.PV.ClsVentas())
            {
                Vta.UpdateEstatusEntregaVentaDetalle(tCveVentaTerminal, -1, ClsVentasEstatusEntrega.Solicitando, ClsVentasEstatusEntrega.Solicitado);
            }
        }

        private void FrmMesero_Load(object sender, EventArgs e)
        {
            CargaCategorias();
            // Category -1 gives the classification list shown before any category is chosen. Its
            // buttons fill panelClasificaciones, which the designer leaves visible.
            CargaClasificaciones(-1);
            // Binding the grid and selecting its last row raises SelectionChanged, which may
            // enable BtnEliminar, BtnMenos and BtnMas. The disabling lines below therefore have to
            // come after this call.
            CargaProductos(tCveVentaTerminal);
            // ComandaOrden must be loaded before any product press, because every AddVentaDetalle
            // call in this form passes it.
            CargaComandaOrden();

            panelPS.Visible = false;
            panelPSPaquetes.Visible = false;
            panelPSCaracteristicas.Visible = false;
            BtnEliminar.Enabled = false;
            BtnMenos.Enabled = false;
            BtnMas.Enabled = false;
        }
        #region Categorias

        /// <summary>
        /// Carga las Categorias
        /// </summary>
        private void CargaCategorias()
        {
            using (var Categorias = new MivoZo.Data.Externa.PV.ClsCategorias(""))
            {
                // If the query fails, nothing changes and every category button stays hidden as
                // the designer left it.
                if (Categorias.GetCategorias())
                {
                    var tTabla = Categorias.DtResultados.Tabla;
                    int tCont = 1;
                    foreach (DataRow Fila in tTabla.Rows)
                    {
                        // Only four category buttons exist, so rows past the fourth are skipped.
                        // The Tag keeps CveCategoria for BtnCat1_Click.
                        if (tCont <= 4)
                        {
                            if (Controls.Find($"BtnCat{tCont}", true).Length > 0)
                            {
                                var Ctrl = Controls.Find($"BtnCat{tCont}", true)[0];
                                Ctrl.Text = Fila["Categoria"].ToString();
                                Ctrl.Visible = true;
                                Ctrl.Tag = Fila["CveCategoria"];
                                tCont++;
                            }
                        }
                    }
                    tCont++;
                    for (int Ciclo = tCont; Ciclo <= 4; Ciclo++)
                    {
                        if (Controls.Find($"BtnCat{tCont}", true).Length > 0)
                        {
                            var Ctrl = Controls.Find($"BtnCat{tCont}", true)[0];
                            Ctrl.Visible = false;
                            Ctrl.Tag = "";
                            tCont++;
                        }
                    }
                }
            }
        }
        #endregion
        #region Clasificaciones

        /// <summary>
        /// Carga las Clasificaciones
        /// </summary>
        private void CargaClasificaciones(int Categoria)
        {
            using (var Clasificaciones = new MivoZo.Data.Externa.PV.ClsClasificaciones())
            {
                // On a failed query dtClasificaciones keeps the table from the previous call.
                if (Clasificaciones.GetClasificaciones(Categoria))
                {
                    dtClasificaciones = Clasificaciones.DtResultados.Tabla;
                }
            }
            // Choosing a new category always restarts paging at the first page.
            IndiceClasificaciones = 1;
            CargaClasificacionesBTNs(IndiceClasificaciones);
        }

        /// <summary>
        /// Si el Indice es 1, como que principio, CveClasificacion(Referente al Indice) comenzaria.
        /// si el Indice es 11, CveClasificacion(Referente al Indice) comenzaria.
        /// </summary>
        /// <param name="indice"></param>
        private void CargaClasificacionesBTNs(int indice)
        {
            // Row number r, counted from 1, lands on button r - indice + 1. For example, with
            // indice 11, rows 1 to 10 give Ciclo -9 to 0, and row 13 fills BtnClasif3.
            int Ciclo = 1 - indice + 1;
            // Atrasar is disabled only on the first page, where indice is 1.
            BtnClasifAtrasar.Enabled = Ciclo == 1 ? false : true;

            foreach (DataRow Fila in dtClasificaciones.Rows)
            {
                // The panel is shown only when at least one row exists. An empty table leaves it
                // hidden, because BtnCat1_Click hides it beforehand.
                panelClasificaciones.Visible = true;
                if (Ciclo > 0 & Ciclo <= 10)
                {
                    if (Controls.Find($"BtnClasif{Ciclo}", true).Length > 0)
                    {
                        var Ctrl = Controls.Find($"BtnClasif{Ciclo}", true)[0];
                        // Resetting the colour clears any highlight left from the previous page or
                        // category.
                        Ctrl.BackColor = ModVarsPV.ColorBTNs;
                        Ctrl.Text = Fila["Clasificacion"].ToString().ToUpper();
                        Ctrl.Visible = true;
                        Ctrl.Tag = Fila["CveClasificacion"];
                        Ciclo++;
                    }
                }
                else
                {
                    // Rows before the current page and rows after it both reach this branch and
                    // enable the forward button.
                    BtnClasifAdelantar.Enabled = true;
                    Ciclo++;
                }
            }

            // When the page has fewer than ten rows, the remaining buttons are hidden, their Tag
            // is cleared and the forward button is disabled. For example, 14 rows on page 11 leave
            // Ciclo at 5, so BtnClasif5 to BtnClasif10 are hidden.
            for (int i = Ciclo; i <= 10; i++)
            {
                if (Controls.Find($"BtnClasif{Ciclo}", true).Length > 0)
                {
                    var Ctrl = Controls.Find($"BtnClasif{Ciclo}", true)[0];
                    Ctrl.Visible = false;
                    Ctrl.Tag = "";
                    Ciclo++;
                    BtnClasifAdelantar.Enabled = false;
                }
            }
        }
        #endregion

        #region Carga Productos

        /// <summary>
        /// Carga los productos que lleva la Venta
        /// </summary>
        /// <param name="Cve">CveVenta</param>
        private void CargaProductos(int Cve)
        {
            using (var Ventas = new MivoZo.Data.Externa.PV.ClsVentas())
            {

                // Todas asks for every line of the sale regardless of delivery status.
                if (Ventas.GetVentasDetalle(Cve, ClsVentasEstatusEntrega.Todas))
                {

                    // Only the designer columns are used. They bind through DataPropertyName, but
                    // cells below are looked up by column Name, so ColCantidad reads the Cantidad
                    // field.
                    DGV.AutoGenerateColumns = false;
                    DGV.DataSource = Ventas.DtResultados.Tabla;
                    if (Ventas.DtResultados.Tabla.Rows.Count > 0)
                    {
                        // Selecting the last row raises SelectionChanged, which copies that row's
                        // quantity into TxtCantidad and sets the edit buttons.
                        DGV.Rows[Ventas.DtResultados.Tabla.Rows.Count - 1].Selected = true;
                    }

                    foreach (DataGridViewRow item in DGV.Rows)
                    {
                        // EsPaquete can come back as DBNull, so it is checked before its text is
                        // converted.
                        if (DBNull.Value != item.Cells["EsPaquete"].Value)
                        {
                            if (item.Cells["EsPaquete"].Value.ToString().ToBool())
                            {
                                item.DefaultCellStyle.BackColor = Color.Gray;
                            }
                        }
                        // This check runs after the EsPaquete check. A row that is both a combo
                        // and has a parent key above zero ends up Silver, not Gray.
                        if (item.Cells["CveVentaDetalleTerminalPadre"].Value != null)
                        {
                            if (item.Cells["CveVentaDetalleTerminalPadre"].Value.ToString().ToEntero() > 0)
                            {
                                item.DefaultCellStyle.BackColor = Color.Silver;
                            }
                        }

                        // The status cell holds the number of the ClsVentasEstatusEntrega value.
                        // Preparado leaves the "E" column unchanged.
                        if (Enum.TryParse(Convert.ToString(item.Cells["EstatusEntrega"].Value), out ClsVentasEstatusEntrega Estatus))
                        {
                            switch (Estatus)
                            {
                                case ClsVentasEstatusEntrega.Preparado:
                                    break;
                                case ClsVentasEstatusEntrega.Solicitando:
                                    item.Cells["E"].Value = "";
                                    break;
                                case ClsVentasEstatusEntrega.Solicitado:
                                    item.Cells["E"].Value = "S";
                                    item.Cells["E"].Style.BackColor = Color.LightGreen;
                                    break;
                                case ClsVentasEstatusEntrega.EnProceso:
                                    item.Cells["E"].Value = "P";
                                    item.Cells["E"].Style.BackColor = Color.Orange;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        private void CargaComandaOrden()
        {
            using (var Ventas = new MivoZo.Data.Externa.PV.ClsVentas())
            {
                // ComandaOrden is read once per form, keyed by the current cash-cut terminal. If
                // the query fails, it stays 0.
                if (Ventas.GetVentasDetalleComandaOrden(ModVarsPV.CorteActual.CveCorteTerminal))
                {
                    ComandaOrden = Ventas.DtResultados.CveRetorno;

                }
            }
        }

        #endregion

        #region Productos y Servicios

        /// <summary>
        /// Carga los Productos o Servicios
        /// </summary>
        /// <param name="Clasificacion">CveClasificacion</param>
        private void CargaPS(int Clasificacion)
        {
            using (var PS = new MivoZo.Data.Externa.PV.ClsProductosServicios())
            {
                // Product key -1 with a classification key asks for every product of that
                // classification. On failure panelPS stays hidden, because BtnClasif1_Click hid
                // it.
                if (PS.GetPS(-1, Clasificacion, "-1", "-1"))
                {
                    dtPS = PS.DtResultados.Tabla;
                    IndicePS = 1;
                    CargaPSBTNs(IndicePS);
                }
            }
        }

        /// <summary>
        /// Si el Indice es 1, como que principio, CvePS(Referente al Indice) comenzaria.
        /// si el Indice es 11, CvePS(Referente al Indice) comenzaria.
        /// </summary>
        /// <param name="indice"></param>
        private void CargaPSBTNs(int indice)
        {
            // Uses the same mapping as classifications, but over 18 buttons. For example, with
            // indice 19, row 20 fills Btn2.
            int Ciclo = 1 - indice + 1;
            BtnAtrasar.Enabled = Ciclo == 1 ? false : true;

            foreach (DataRow Fila in dtPS.Rows)
            {
                panelPS.Visible = true;
                if (Ciclo > 0 & Ciclo <= 18)
                {
                    if (Controls.Find($"Btn{Ciclo}", true).Length > 0)
                    {
                        var Ctrl = Controls.Find($"Btn{Ciclo}", true)[0];
                        Ctrl.BackColor = ModVarsPV.ColorBTNs;
                        Ctrl.Text = Fila["PS"].ToString().ToUpper();
                        Ctrl.Visible = true;
                        // Btn1_Click reads this CvePS back from the Tag to fetch and add the
                        // product.
                        Ctrl.Tag = Fila["CvePS"];
                        Ciclo++;
                    }
                }
                else
                {
                    BtnAdelantar.Enabled = true;
                    Ciclo++;
                }
            }

            // Short pages hide the unused product buttons and disable the forward button.
            for (int i = Ciclo; i <= 18; i++)
            {
                if (Controls.Find($"Btn{Ciclo}", true).Length > 0)
                {
                    var Ctrl = Controls.Find($"Btn{Ciclo}", true)[0];
                    Ctrl.Visible = false;
                    Ctrl.Tag = "";
                    Ciclo++;
                    BtnAdelantar.Enabled = false;
                }
            }
        }

        #endregion

        #region Caracteristicas

        /// <summary>
        /// Carga las Caracteristicas
        /// </summary>
        /// <param name="CvePS">CvePS</param>
        private void CargaCaracteristicas(int CvePS)
        {
            MivoZo.Data.Externa.PV.ClsProductosServicios PS = new MivoZo.Data.Externa.PV.ClsProductosServicios();
            // Option -1 with a product key asks for all options of that product. If the call
            // fails, the previous table is kept, yet the buttons are still rebuilt from it.
            if (PS.GetPSCaracteristicasOpciones(-1, CvePS))
            {
                dtPSCaracteristicas = PS.DtResultados.Tabla;
            }
            PS.Dispose();
            // Each product or combo-unit press restarts its option list at the first page.
            IndiceCaracteristicas = 1;
            CargaCaracteristicasBTNs(IndiceCaracteristicas);
        }

        /// <summary>
        /// Si el Indice es 1, como que principio, CveOpcion(Referente al Indice) comenzaria.
        /// si el Indice es 11, CveOpcion(Referente al Indice) comenzaria.
        /// </summary>
        /// <param name="indice"></param>
        private void CargaCaracteristicasBTNs(int indice)
        {
            // Same page mapping with eight option buttons. Atrasar is enabled for any indice other
            // than 1.
            int Ciclo = 1 - indice + 1;
            btnAtrasarCaracteristicas.Enabled = Ciclo == 1 ? false : true;

            foreach (DataRow Fila in dtPSCaracteristicas.Rows)
            {
                panelPSCaracteristicas.Visible = true;
                if (Ciclo > 0 & Ciclo <= 8)
                {
                    if (Controls.Find($"btnCaracteristicas{Ciclo}", true).Length > 0)
                    {
                        var Ctrl = Controls.Find($"btnCaracteristicas{Ciclo}", true)[0];
                        // btnCaracteristicas1_Click uses this colour as the selected state.
                        // Reloading or paging therefore shows every option as unselected, even
                        // options already added to the line.
                        Ctrl.BackColor = ModVarsPV.ColorBTNs;
                        Ctrl.Text = Fila["Opcion"].ToString();

                        Ctrl.Visible = true;
                        Ctrl.Tag = Fila["CveOpcion"];
                        Ciclo++;
                    }
                }
                else
                {
                    btnAdelantarCaracteristicas.Enabled = true;
                    Ciclo++;
                }
            }

            for (int i = Ciclo; i <= 8; i++)
            {
                if (Controls.Find($"btnCaracteristicas{Ciclo}", true).Length > 0)
                {
                    var Ctrl = Controls.Find($"btnCaracteristicas{Ciclo}", true)[0];
                    Ctrl.Visible = false;
                    Ctrl.Tag = "";
                    Ciclo++;
                    btnAdelantarCaracteristicas.Enabled = false;
                }
            }
        }
        #endregion

        #region PSPaquetes

        /// <summary>
        /// Carga los Paquetes
        /// </summary>
        /// <param name="CvePSPaquete">CvePaquete</param>
        private void CargaPaquete(int CvePSPaquete)
        {
            MivoZo.Data.Externa.PV.ClsProductosServicios PS = new MivoZo.Data.Externa.PV.ClsProductosServicios();
            // Calling this writes sale lines, not just buttons, because CargaPaquetesBTNs inserts
            // each combo unit. Calling it twice for the same combo inserts the units twice.
            if (PS.GetPSPaquetes(CvePSPaquete))
            {
                dtPSPaquetes = PS.DtResultados.Tabla;
            }
            PS.Dispose();
            IndicePaquetes = 1;
            CargaPaquetesBTNs(IndicePaquetes);
        }

        /// <summary>
        /// Si el Indice es 1, como que principio, CvePS(Referente al Indice) comenzaria.
        /// si el Indice es 11, CvePS(Referente al Indice) comenzaria.
        /// </summary>
        /// <param name="indice"></param>
        private void CargaPaquetesBTNs(int indice)
        {
            // Ciclo counts inserted units rather than table rows. For example, rows with Cantidad
            // 2 and 3 fill btnPaquete1 to btnPaquete5.
            int Ciclo = 1 - indice + 1;
            btnAtrasarPaquete.Enabled = Ciclo == 1 ? false : true;

            foreach (DataRow Fila in dtPSPaquetes.Rows)
            {
                panelPSPaquetes.Visible = true;
                // Each combo row is inserted once per unit of Cantidad as a separate line
                // of quantity 1 with zero price and tax. For example, Cantidad 3 gives
                // three lines and three buttons. The last argument ties each line to the
                // combo's own line, which Btn1_Click stores in tCveVentaDetalleTerminal
                // before calling CargaPaquete. Units past the ten buttons are inserted too.
                for (int i = 1, tCantidad = Fila["Cantidad"].ToString().ToEntero(); i <= tCantidad; i++)
                {
                    var Vta = new MivoZo.Data.Externa.PV.ClsVentas();
                    if (Vta.AddVentaDetalle(tCveVentaTerminal, Fila["CvePS"].ToString().ToEntero(), 1, Fila["CveUnidadMedida"].ToString().ToEntero(), 0d, 0d, 0d, "", 0d, 0, ComandaOrden, 0d, true, tCveVentaDetalleTerminal))
                    {
                        // & binds tighter than &&, so the range test is evaluated first and the
                        // control search comes second.
                        if (Ciclo > 0 & Ciclo <= 10 && Controls.Find($"btnPaquete{Ciclo}", true).Length > 0)
                        {
                            var Ctrl = Controls.Find($"btnPaquete{Ciclo}", true)[0];
                            Ctrl.BackColor = ModVarsPV.ColorBTNs;
                            Ctrl.Text = Fila["PS"].ToString().ToUpper();

                            Ctrl.Visible = true;
                            // btnPaquete1_Click splits this Tag on the comma into the unit's
                            // product key and the key of the sale line just inserted for it.
                            Ctrl.Tag = $"{Fila["CvePS"]},{Vta.CveVentaDetalleTerminal}";
                        }
                        else
                        {
                            btnAdelantarPaquete.Enabled = true;
                        }
                        // Ciclo advances only when the insert succeeds, so a failed unit gets no
                        // button and the next unit takes its place.
                        Ciclo++;
                    }
                    Vta.Dispose();
                }
            }

            // Buttons past the last unit are hidden and cleared, and the forward button is
            // disabled.
            for (int i = Ciclo; i <= 10; i++)
            {
                if (Controls.Find($"btnPaquete{Ciclo}", true).Length > 0)
                {
                    var Ctrl = Controls.Find($"btnPaquete{Ciclo}", true)[0];
                    Ctrl.Visible = false;
                    Ctrl.Tag = "";
                    Ciclo++;
                    btnAdelantarPaquete.Enabled = false;
                }
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Limpiar la seleccion de informacion en el formulario
        /// </summary>
        private void IniciarBtnsClasificPSyCaracteristicas()
        {
            // Each Iniciar method hides its own panel, resets its button colours and calls the
            // next lower level, so clearing one level clears all levels below it. The
            // *Seleccionado fields are not reset here; the next click repaints the old reference
            // instead.
            panelClasificaciones.Visible = false;
            BtnClasifAdelantar.Enabled = false;
            BtnClasif1.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif2.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif3.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif4.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif5.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif6.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif7.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif8.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif9.BackColor = ModVarsPV.ColorBTNs;
            BtnClasif10.BackColor = ModVarsPV.ColorBTNs;
            IniciarBtnsPSyCaracteristicas();
        }
        /// <summary>
        /// Limpiar la seleccion de informacion en el formulario
        /// </summary>
        private void IniciarBtnsPSyCaracteristicas()
        {
            panelPS.Visible = false;
            // The packages level is cleared here too, so any new classification or product choice
            // hides the combo panel.
            IniciarBtnsPSPaquetes();
            BtnAdelantar.Enabled = false;
            Btn1.BackColor = ModVarsPV.ColorBTNs;
            Btn2.BackColor = ModVarsPV.ColorBTNs;
            Btn3.BackColor = ModVarsPV.ColorBTNs;
            Btn4.BackColor = ModVarsPV.ColorBTNs;
            Btn5.BackColor = ModVarsPV.ColorBTNs;
            Btn6.BackColor = ModVarsPV.ColorBTNs;
            Btn7.BackColor = ModVarsPV.ColorBTNs;
            Btn8.BackColor = ModVarsPV.ColorBTNs;
            Btn9.BackColor = ModVarsPV.ColorBTNs;
            Btn10.BackColor = ModVarsPV.ColorBTNs;
            Btn11.BackColor = ModVarsPV.ColorBTNs;
            Btn12.BackColor = ModVarsPV.ColorBTNs;
            Btn13.BackColor = ModVarsPV.ColorBTNs;
            Btn14.BackColor = ModVarsPV.ColorBTNs;
            Btn15.BackColor = ModVarsPV.ColorBTNs;
            Btn16.BackColor = ModVarsPV.ColorBTNs;
            Btn17.BackColor = ModVarsPV.ColorBTNs;
            Btn18.BackColor = ModVarsPV.ColorBTNs;
            IniciarBtnsCaracteristicas();
        }


        /// <summary>
        /// Limpiar la seleccion de informacion en el formulario
        /// </summary>
        private void IniciarBtnsPSPaquetes()
        {
            panelPSPaquetes.Visible = false;
            btnAtrasarPaquete.Enabled = false;
            btnPaquete1.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete2.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete3.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete4.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete5.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete6.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete7.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete8.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete9.BackColor = ModVarsPV.ColorBTNs;
            btnPaquete10.BackColor = ModVarsPV.ColorBTNs;
            IniciarBtnsCaracteristicas();
        }


        /// <summary>
        /// Limpiar la seleccion de informacion en el formulario
        /// </summary>
        private void IniciarBtnsCaracteristicas()
        {
            // Hiding this panel also hides the options of the line that was being edited. Selected
            // options stay in the sale.
            panelPSCaracteristicas.Visible = false;
            btnAdelantarCaracteristicas.Enabled = false;
            btnCaracteristicas1.BackColor = ModVarsPV.ColorBTNs;
            btnCaracteristicas2.BackColor = ModVarsPV.ColorBTNs;
            btnCaracteristicas3.BackColor = ModVarsPV.ColorBTNs;
            btnCaracteristicas4.BackColor = ModVarsPV.ColorBTNs;
            btnCaracteristicas5.BackColor = ModVarsPV.ColorBTNs;
            btnCaracteristicas6.BackColor = ModVarsPV.ColorBTNs;
            btnCaracteristicas7.BackColor = ModVarsPV.ColorBTNs;
        }

        /// <summary>
        /// Shared by BtnCat1 to BtnCat4. The category key comes from the Tag set in
        /// CargaCategorias.
        /// </summary>
        private void BtnCat1_Click(object sender, EventArgs e)
        {
            IniciarBtnsClasificPSyCaracteristicas();
            var boton = (Button)sender;
            if ((BtnCategoSeleccionado != null))
            {
                BtnCategoSeleccionado.BackColor = ModVarsPV.ColorBTNs;
            }
            boton.BackColor = System.Drawing.Color.CornflowerBlue;
            BtnCategoSeleccionado = boton;
            CargaClasificaciones(boton.Tag.ToString().ToEntero());
        }

        /// <summary>
        /// Shared by all ten classification buttons. It clears the product level and below, but
        /// keeps the classification panel on screen.
        /// </summary>
        private void BtnClasif1_Click(object sender, EventArgs e)
        {
            IniciarBtnsPSyCaracteristicas();
            var boton = (Button)sender;
            if ((BtnClasifSeleccionado != null))
            {
                BtnClasifSeleccionado.BackColor = ModVarsPV.ColorBTNs;
            }
            boton.BackColor = System.Drawing.Color.CornflowerBlue;
            BtnClasifSeleccionado = boton;
            CargaPS(BtnClasifSeleccionado.Tag.ToString().ToEntero());
        }
        /// <summary>
        /// Shared by Btn1 to Btn18. Every press adds a new sale line, so pressing the same product
        /// twice gives two lines rather than quantity 2.
        /// </summary>
        private void Btn1_Click(object sender, EventArgs e)
        {
            IniciarBtnsCaracteristicas();
            IniciarBtnsPSPaquetes();
            // TxtCantidad is reset before the amounts are computed, so the quantity used below is
            // 1.
            TxtCantidad.Text = "1";

            if ((BtnSeleccionado != null))
            {
                BtnSeleccionado.BackColor = ModVarsPV.ColorBTNs;
            }
            var boton = (Button)sender;
            boton.BackColor = System.Drawing.Color.CornflowerBlue;
            BtnSeleccionado = boton;

            using (var PS = new MivoZo.Data.Externa.PV.ClsProductosServicios())
            {
                if (PS.GetPS(boton.Tag.ToString().ToEntero(), -1, "-1", "-1"))
                {
                    using (var Vta = new MivoZo.Data.Externa.PV.ClsVentas())
                    {
                        // An IVA of -1 on the product means the rate comes from
                        // ModVarsPV.IVAClientePG.
                        PS.IVA = PS.IVA == -1 ? ModVarsPV.IVAClientePG : PS.IVA;
                        // IVAPesos is quantity × price × rate, and Subtotal is quantity × price +
                        // IVAPesos. For example, quantity 1, Precio 50 and IVA 0.16 give IVAPesos
                        // 8 and Subtotal 58.
                        double IVAPesos = TxtCantidad.Text.ToDouble(1) * (PS.Precio * PS.IVA).ToString().ToDouble(1);
                        double Subtotal = TxtCantidad.Text.ToDouble(1) * PS.Precio.ToString().ToDouble(1) + IVAPesos;
                        // The last argument is -1 here, whereas CargaPaquetesBTNs passes the
                        // combo's own line key for each component unit.
                        if (Vta.AddVentaDetalle(tCveVentaTerminal, PS.CvePS, TxtCantidad.Text.ToDouble(1), PS.CveUnidadMedida, PS.Precio.ToString().ToDouble(1), PS.IVA.ToString().ToDouble(1), Subtotal, "", 0d, 0, ComandaOrden, PS.IVA.ToString().ToDouble(1), true, -1))
                        {
                            // Both keys must be set before CargaPaquete runs: combo units read
                            // tCveVentaDetalleTerminal as their parent, and option clicks attach
                            // to this line and product.
                            tCveVentaDetalleTerminal = Vta.CveVentaDetalleTerminal;
                            tCvePS = PS.CvePS;
                            CargaCaracteristicas(boton.Tag.ToString().ToEntero());
                            if (PS.EsPaquete)
                            {
                                CargaPaquete(boton.Tag.ToString().ToEntero());
                            }

                            // The grid reloads last, so it shows the new line together with any
                            // combo units inserted just above.
                            CargaProductos(tCveVentaTerminal);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Shared by every option button. The option key is the Tag and the target is the current
        /// tCvePS and tCveVentaDetalleTerminal line.
        /// </summary>
        private void btnCaracteristicas1_Click(object sender, EventArgs e)
        {
            var boton = (Button)sender;
            var ventas = new MivoZo.Data.Externa.PV.ClsVentas();
            // The button colour is the only record of whether this option is on. A highlighted
            // button is removed and any other is added.
            if (boton.BackColor == System.Drawing.Color.CornflowerBlue)
            {
                boton.BackColor = ModVarsPV.ColorBTNs;
                if (ventas.RemoveVentasDetallesCaracteristicas(boton.Tag.ToString().ToEntero(), tCvePS, tCveVentaDetalleTerminal))
                {
                }
            }
            else
            {
                // The colour changes before the call and whatever its result. The grid is not
                // reloaded here, so the description column shows the change only at the next
                // CargaProductos.
                boton.BackColor = System.Drawing.Color.CornflowerBlue;
                ventas.AddVentasDetallesCaracteristicas(boton.Tag.ToString().ToEntero(), tCvePS, tCveVentaDetalleTerminal);
            }
            ventas.Dispose();
        }

        /// <summary>
        /// Shared by all ten combo-unit buttons. It keeps the combo panel open and shows the
        /// options for the chosen unit.
        /// </summary>
        private void btnPaquete1_Click(object sender, EventArgs e)
        {
            IniciarBtnsCaracteristicas();

            if ((BtnPaqueteSeleccionado != null))
            {
                BtnPaqueteSeleccionado.BackColor = ModVarsPV.ColorBTNs;
            }
            var boton = (Button)sender;
            boton.BackColor = System.Drawing.Color.CornflowerBlue;
            BtnPaqueteSeleccionado = boton;

            String[] partesTag = boton.Tag.ToString().Split(',');

            using (var PS = new MivoZo.Data.Externa.PV.ClsProductosServicios())
            {
                if (PS.GetPS(partesTag[0].ToEntero(), -1, "-1", "-1"))
                {
                    tCvePS = PS.CvePS;
                    // From here on, option clicks attach to this unit's own line rather than to
                    // the combo line set by Btn1_Click.
                    tCveVentaDetalleTerminal = partesTag[1].ToEntero();
                    CargaCaracteristicas(PS.CvePS);
                }
            }
        }

        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            if (DGV.SelectedRows.Count > 0)
            {
                // Rows with a parent key are combo units. They can only be removed together with
                // their combo.
                if (DGV.SelectedRows[0].Cells["CveVentaDetalleTerminalPadre"].Value.ToString().ToEntero() == 0)
                {
                    bool Proceder = true;
                    // A line whose EstatusEntrega is above zero needs authorization through
                    // FrmProceso, which must return OK.
                    if ((DGV.SelectedRows[0].Cells["EstatusEntrega"].Value.ToString().ToEntero() > 0))
                    {
                        FrmProceso Datos = new FrmProceso(93, tImpreso);
                        if (Datos.ShowDialog() == DialogResult.OK)
                        {
                            // The dialog passes when it does not ask for a log entry, or when it
                            // asks for one and the observations are not blank.
                            if ((Datos.SolicitarBitacora && Datos.ObservacionesBitacora.Trim() != "") || !Datos.SolicitarBitacora)
                            {
                                var Bitac = new MivoZo.Data.Externa.PV.ClsVta_Bitacora();
                                // The log entry records the quantity and description of the line
                                // being removed, plus the observations when the dialog asked for
                                // them.
                                Bitac.AddVta_Bitacora(CveVentaTerminal, $"Elimino: {DGV.SelectedRows[0].Cells["ColCantidad"].Value} {DGV.SelectedRows[0].Cells["ColDescripcion"].Value}", UsuarioActual.CveUsuario);
                                if (Datos.SolicitarBitacora)
                                {
                                    Bitac.AddVta_Bitacora(CveVentaTerminal, $"{Datos.ObservacionesBitacora}", UsuarioActual.CveUsuario);
                                }
                                Bitac.Dispose();
                            }
                            else
                            {
                                Proceder = false;
                            }
                        }
                        else
                        {
                            Proceder = false;
                        }

                    }

                    if (Proceder)
                    {
                        // The row position is saved before the reload so that the selection can
                        // return to about the same place.
                        int UbicacionActual = DGV.SelectedRows[0].Index;
                        int CveVentaDetalleTerminal = DGV.SelectedRows[0].Cells["CveVentaDetalleTerminal"].Value.ToString().ToEntero();
                        var Ventas = new MivoZo.Data.Externa.PV.ClsVentas();
                        Ventas.CveVentaTerminal = CveVentaTerminal;
                        Ventas.DeleteVentaDetalle(CveVentaDetalleTerminal, Ventas.CveVentaTerminal);
                        Ventas.Dispose();
                        CargaProductos(tCveVentaTerminal);
                        DGV.ClearSelection();

                        if (DGV.Rows.Count > 0)
                        {
                            // The saved index is capped at the last row. For example, deleting row
                            // index 4 of five rows leaves four rows, so index 3 is selected.
                            DGV.Rows[UbicacionActual > (DGV.Rows.Count - 1) ? DGV.Rows.Count - 1 : UbicacionActual].Selected = true;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Denegado");
                    }

                }
                else
                {
                    ModExtensiones.OnError("No se Puede Eliminar un Producto perteneciente a un Combo", "Error", new Exception(), MessageBoxIcon.Error);
                }
            }
            // This runs after the reselect above, so the delete button always ends disabled, even
            // though SelectionChanged may have just enabled it.
            BtnEliminar.Enabled = false;
        }

        private void DGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Every row is handled. The header (-1) leaves the buttons as SelectionChanged set them.
            if (e.RowIndex >= 0)
            {
                // ClearSelection and Selected raise SelectionChanged before the checks below run,
                // so the enable states set here are the ones that remain.
                DGV.ClearSelection();
                DGV.Rows[e.RowIndex].Selected = true;
                // This enables the buttons for zero-amount rows that SelectionChanged had
                // disabled. The click handlers themselves then refuse combo rows.
                if (DGV.Rows[e.RowIndex].Cells["EstatusEntrega"].Value.ToString().ToEntero() > 0 && !PermiteEliminar)
                {
                    BtnEliminar.Enabled = false;
                    BtnMenos.Enabled = false;
                    BtnMas.Enabled = false;
                }
                else
                {
                    BtnEliminar.Enabled = true;
                    BtnMenos.Enabled = true;
                    BtnMas.Enabled = true;
                }
            }
        }

        private void DGV_SelectionChanged(object sender, EventArgs e)
        {
            if (DGV.SelectedRows.Count > 0)
            {
                int tIDVta = DGV.SelectedRows[0].Cells["CveVentaDetalleTerminal"].Value.ToString().ToEntero();
                // TxtCantidad holds the selected row's raw quantity, which BtnMas_Click and
                // BtnMenos_Click use as their starting value.
                TxtCantidad.Text = DGV.SelectedRows[0].Cells["ColCantidad"].Value.ToString();
                // Zero-amount lines, such as combo children inserted at price 0, leave the edit
                // buttons disabled.
                if (DGV.SelectedRows[0].Cells["ColImporte"].Value.ToString().ToDouble() > 0)
                {
                    BtnMas.Enabled = true;
                    BtnMenos.Enabled = true;
                    BtnEliminar.Enabled = true;
                }
                else
                {
                    BtnMas.Enabled = false;
                    BtnMenos.Enabled = false;
                    BtnEliminar.Enabled = false;
                }
            }
            else if (DGV.CurrentCell != null)
            {
                // This is reached when ClearSelection empties the selection. Reselecting the
                // current row raises this handler again, and then the first branch runs.
                DGV.Rows[DGV.CurrentCell.RowIndex].Selected = true;
            }
        }

        private void BtnMas_Click(object sender, EventArgs e)
        {
            if (DGV.SelectedRows.Count > 0)
            {
                // Rows marked as a combo cannot have their quantity raised.
                if (!DGV.SelectedRows[0].Cells["EsPaquete"].Value.ToString().ToBool())
                {
                    bool Proceder = true;
                    // Raising a quantity needs authorization only when the sale has been printed.
                    if (tImpreso)
                    {
                        FrmProceso Datos = new FrmProceso(93, tImpreso);
                        if (Datos.ShowDialog() == DialogResult.OK)
                        {
                            if ((Datos.SolicitarBitacora && Datos.ObservacionesBitacora.Trim() != "") || !Datos.SolicitarBitacora)
                            {
                                using (var Bitac = new MivoZo.Data.Externa.PV.ClsVta_Bitacora())
                                {
                                    Bitac.AddVta_Bitacora(CveVentaTerminal, $"Agrego: {DGV.SelectedRows[0].Cells["ColDescripcion"].Value}", UsuarioActual.CveUsuario);
                                    if (Datos.SolicitarBitacora)
                                    {
                                        Bitac.AddVta_Bitacora(CveVentaTerminal, $"{Datos.ObservacionesBitacora}", UsuarioActual.CveUsuario);
                                    }
                                }
                            }
                            else
                            {
                                Proceder = false;
                            }
                        }
                        else
                        {
                            Proceder = false;
                        }
                    }

                    if (Proceder)
                    {
                        int tUbicacionActual = DGV.SelectedRows[0].Index;
                        int tCveVentaDetalle = DGV.SelectedRows[0].Cells["CveVentaDetalleTerminal"].Value.ToString().ToEntero();
                        // The base value is the text box, not the grid cell. A value typed into
                        // TxtCantidad after selecting the row is therefore what gets incremented.
                        double tCantidadActual = TxtCantidad.Text.ToDouble();
                        // New quantity = shown quantity + 1. For example, 3 becomes 4 and 1.5
                        // becomes 2.5.
                        tCantidadActual++;
                        var Vta = new MivoZo.Data.Externa.PV.ClsVentas();
                        Vta.UpdateCantidadVentaDetalle(tCveVentaTerminal, tCveVentaDetalle, tCantidadActual, true);
                        Vta.Dispose();
                        CargaProductos(tCveVentaTerminal);
                        DGV.ClearSelection();
                        if (DGV.Rows.Count > 0)
                        {
                            DGV.Rows[tUbicacionActual > (DGV.Rows.Count - 1) ? DGV.Rows.Count - 1 : tUbicacionActual].Selected = true;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Denegado");
                    }

                }
                else
                {
                    ModExtensiones.OnError("No se Puede Agregar mas Producto de Combo o Promocion", "Error", new Exception(), MessageBoxIcon.Error);
                }
            }
        }
        private void BtnMenos_Click(object sender, EventArgs e)
        {
            if (DGV.SelectedRows.Count > 0)
            {
                // Combo units, which carry a parent key, cannot be decreased on their own.
                if (DGV.SelectedRows[0].Cells["CveVentaDetalleTerminalPadre"].Value.ToString().ToEntero() == 0)
                {
                    bool Proceder = true;
                    double tCantidadActual = TxtCantidad.Text.ToDouble();
                    tCantidadActual--;
                    // Authorization is needed when the sale has been printed, or when the line has
                    // a status above zero and would drop to zero. For example, quantity 1 on such
                    // a line gives 0 and opens FrmProceso.
                    if ((tCantidadActual == 0 && DGV.SelectedRows[0].Cells["EstatusEntrega"].Value.ToString().ToEntero() > 0) || tImpreso)
                    {
                        FrmProceso Datos = new FrmProceso(93, tImpreso);
                        if (Datos.ShowDialog() == DialogResult.OK)
                        {
                            if ((Datos.SolicitarBitacora && Datos.ObservacionesBitacora.Trim() != "") || !Datos.SolicitarBitacora)
                            {
                                var Bitac = new MivoZo.Data.Externa.PV.ClsVta_Bitacora();
                                Bitac.AddVta_Bitacora(CveVentaTerminal, $"Quito: {DGV.SelectedRows[0].Cells["ColDescripcion"].Value}", UsuarioActual.CveUsuario);
                                if (Datos.SolicitarBitacora)
                                {
                                    Bitac.AddVta_Bitacora(CveVentaTerminal, $"{Datos.ObservacionesBitacora}", UsuarioActual.CveUsuario);
                                }
                                Bitac.Dispose();
                            }
                            else
                            {
                                Proceder = false;
                            }
                        }
                        else
                        {
                            Proceder = false;
                        }

                    }

                    if (Proceder)
                    {
                        int tUbicacionActual = DGV.SelectedRows[0].Index;
                        int tCveVentaDetalle = DGV.SelectedRows[0].Cells["CveVentaDetalleTerminal"].Value.ToString().ToEntero();

                        // This check runs after the dialog and after any log entry. It stops lines
                        // with a status above zero from changing at all while PermiteEliminar is
                        // false.
                        if (DGV.SelectedRows[0].Cells["EstatusEntrega"].Value.ToString().ToEntero() > 0 && !PermiteEliminar)
                        {
                            MessageBox.Show("NO PUEDE ELIMINAR");
                            return;
                        }

                        var Vta = new MivoZo.Data.Externa.PV.ClsVentas();
                        // A result of 0 is sent as is; this handler never calls
                        // DeleteVentaDetalle.
                        Vta.UpdateCantidadVentaDetalle(tCveVentaTerminal, tCveVentaDetalle, tCantidadActual, true);
                        Vta.Dispose();
                        CargaProductos(tCveVentaTerminal);
                        DGV.ClearSelection();
                        if (DGV.Rows.Count > 0)
                        {
                            DGV.Rows[tUbicacionActual > (DGV.Rows.Count - 1) ? DGV.Rows.Count - 1 : tUbicacionActual].Selected = true;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Denegado");
                    }
                }
                else
                {
                    ModExtensiones.OnError("No se Puede Eliminar un Producto perteneciente a un Combo", "Error", new Exception(), MessageBoxIcon.Error);
                }
            }
        }

        private void BtnCerrar_Click(object sender, EventArgs e)
        {
            // Closing raises FrmMesero_FormClosing, which runs the status update.
            Close();
        }

        /// <summary>
        /// Moves ten classifications forward; for example, indice 1 becomes 11. The product level
        /// is cleared because its buttons belonged to a classification on the old page.
        /// </summary>
        private void BtnClasifAdelantar_Click(object sender, EventArgs e)
        {
            IniciarBtnsPSyCaracteristicas();
            BtnClasifAtrasar.Enabled = true;
            IndiceClasificaciones = IndiceClasificaciones + 10;
            CargaClasificacionesBTNs(IndiceClasificaciones);
        }

        /// <summary>
        /// Moves back ten; from indice 11 this returns to 1, which disables Atrasar again.
        /// </summary>
        private void BtnClasifAtrasar_Click(object sender, EventArgs e)
        {
            IniciarBtnsPSyCaracteristicas();
            BtnClasifAdelantar.Enabled = true;
            IndiceClasificaciones = IndiceClasificaciones - 10;
            CargaClasificacionesBTNs(IndiceClasificaciones);
        }

        /// <summary>
        /// Moves eighteen products forward. Only the options level is cleared, so the combo panel
        /// of the last product stays visible.
        /// </summary>
        private void BtnAdelantar_Click(object sender, EventArgs e)
        {
            IniciarBtnsCaracteristicas();
            BtnAtrasar.Enabled = true;
            IndicePS = IndicePS + 18;
            CargaPSBTNs(IndicePS);
        }

        private void BtnAtrasar_Click(object sender, EventArgs e)
        {
            IniciarBtnsCaracteristicas();
            BtnAdelantar.Enabled = true;
            IndicePS = IndicePS - 18;
            CargaPSBTNs(IndicePS);
        }

        /// <summary>
        /// Moves eight options forward without clearing any level. Redrawing resets the colours, so
        /// options added on the previous page show as unselected if the user returns to it.
        /// </summary>
        private void btnAdelantarCaracteristicas_Click(object sender, EventArgs e)
        {
            btnAtrasarCaracteristicas.Enabled = true;
            IndiceCaracteristicas = IndiceCaracteristicas + 8;
            CargaCaracteristicasBTNs(IndiceCaracteristicas);
        }

        private void btnAtrasarCaracteristicas_Click(object sender, EventArgs e)
        {
            btnAdelantarCaracteristicas.Enabled = true;
            // Moves back eight; from indice 9 this returns to 1, which disables Atrasar.
            IndiceCaracteristicas = IndiceCaracteristicas - 8;
            CargaCaracteristicasBTNs(IndiceCaracteristicas);
        }
        #endregion

    }
}
