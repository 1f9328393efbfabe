/*
 * Shows this category's pending sale-detail orders in six UscComanda slots, one slot per sale
 * terminal, six terminals to a page. timerComandas starts procesoComandas. Its DoWork queries the
 * sales and writes each terminal key into a slot's Tag, then sends progress codes. ProgressChanged
 * handles those codes on the UI thread: it loads or hides slots and turns the paging buttons on or
 * off. RunWorkerCompleted restarts the timer. Slot selections build up in a list until an action
 * button writes a new delivery status for each key and asks for a quick refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using MivoZo.Views.PV.ControlUser;
using WCF_PV;

namespace MivoZo.PV.Views
{
    public class FrmComandas : FormBase
    {
        /// <summary>
        /// Filters the query in DoWork and is passed to every CargaComanda call.
        /// </summary>
        private readonly int CveCategoria;
        private readonly string Categoria;
        /// <summary>
        /// Filled by slot EnSeleccion events and emptied only after an action button applies a
        /// status. A List allows duplicates, so a key selected twice is updated twice.
        /// </summary>
        private readonly List<int> CveVentaDetalleTerminalSeleccionadas = new List<int>();
        /// <summary>
        /// One-based page number, mirrored in lblPagina; each page covers six terminals.
        /// </summary>
        private int indicePagina = 1;

        private IContainer components;
        private IconButton BtnMinimize;
        private IconButton BtnMaximizeRestore;
        private IconButton BtnClose;
        private Panel PnlFrmTitulo;
        private Timer timerComandas;
        public BackgroundWorker procesoComandas;
        private TableLayoutPanel TableLayoutPanel1;
        private UscComanda ControlComanda6;
        private UscComanda ControlComanda5;
        private UscComanda ControlComanda4;
        private UscComanda ControlComanda3;
        private UscComanda ControlComanda2;
        private UscComanda ControlComanda1;
        private Button btnEnPreparacion;
        private Panel Panel1;
        private Label lblHoraActual;
        private Timer timerHoraActual;
        private Button btnPedidosDeMesa;
        private Button btnDespacho;
        private Panel Panel2;
        private Button BtnComandaAtrasar;
        private Label lblPagina;
        private Label Label1;
        private Button BtnComandasAdelantar;
        private Panel Panel3;

        public FrmComandas(int CveCategoria_, string Categoria_)
        {
            InitializeComponent();
            CveCategoria = CveCategoria_;
            Categoria = Categoria_;
            // Categoria_ must not be null, because ToUpper is called on it.
            Text = Categoria.ToUpper();
        }

        private void BtnClose_Click_1(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Abort;
        }

        private void BtnMaximizeRestore_Click_1(object sender, EventArgs e)
        {
            BtnMaximizeRestore_Click(sender, e);
        }

        private void BtnMinimize_Click_1(object sender, EventArgs e)
        {
            BtnMinimize_Click(sender, e);
        }

        /// <summary>
        /// Representara los comandos en el intervalo de tiempo indicado.
        /// </summary>
        private void timerComandas_Tick(object sender, EventArgs e)
        {
            // A stopped timer is started again by RunWorkerCompleted, so refreshing resumes after
            // the running query ends.
            if (procesoComandas.IsBusy)
            {
                // RunWorkerCompleted starts the timer again once the current run ends.
                timerComandas.Stop();
                return;
            }
            BtnComandaAtrasar.Enabled = false;
            BtnComandasAdelantar.Enabled = false;
            timerComandas.Stop();
            // The first tick fires at the designer's default interval; from then on, refreshes
            // wait 20 seconds unless a button shortens the interval.
            timerComandas.Interval = 20000; //20 segundos
            procesoComandas.RunWorkerAsync();
        }
        private void procesoComandas_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Maps the page to the slot number of its first terminal: 7 - 6 * indicePagina. Page 1
            // gives 1 and page 2 gives -5, so the six terminals of page 1 pass through
            // non-showable values -5..0 before slots 1..6 fill.
            var Indice = 1 - (indicePagina * 6) + 6;
            // Any page after the first has a previous page, so code -20 enables the back button.
            if (Indice != 1)
            {
                //habilitar boton atras
                procesoComandas.ReportProgress(-20);
            }
            //Obtiene registros de venta activas pendiente de entregar y los carga a los controles comanda de forma secuencial pasando los registros por el pipe de reporte de avance
            var ventas = new ClsVentas();
            if (ventas.GetVentasDetalle(-1, ClsVentasEstatusEntrega.Todas))
            {
                //Unicamente los productos no entregados (tambien los que se preparan, para despacharlos) y no sean promocion
                DataTable dtPendientes = ventas.DtResultados.Tabla.FiltraParametros($@"EstatusEntrega in ({(int)ClsVentasEstatusEntrega.Solicitando}, {(int)ClsVentasEstatusEntrega.Solicitado}, {(int)ClsVentasEstatusEntrega.EnProceso}) and EsPromocion = 0 and CveEstatusFactura = 6 and CveCategoria = {CveCategoria}", "", null);
                if (dtPendientes.Rows.Count > 0)
                {
                    var cveVentaTerminal = 0;
                    foreach(DataRow dr in dtPendientes.FiltraParametros("", "", new[] { "CveVentaTerminal" }).Rows)
                    {
                        // Only a repeat of the previous row's terminal is skipped, so a terminal
                        // takes one slot as long as its rows arrive together.
                        if (cveVentaTerminal == dr["CveVentaTerminal"].ToString().ToEntero())
                        {
                            //omitira el registro por ser una terminal que ya se cargo
                            continue;
                        }
                        cveVentaTerminal = dr["CveVentaTerminal"].ToString().ToEntero();
                        if (Indice > 0 & Indice <= 6)
                        {
                            // The search is recursive because the slots live inside
                            // TableLayoutPanel1. It depends on each slot's Name being exactly
                            // ControlComanda1 to ControlComanda6.
                            if (Controls.Find($@"ControlComanda{Indice}", true).Length != 0) //comanda existe?
                            {
                                // The Tag carries the terminal key to the UI-thread handler, which
                                // reads it when the matching progress code arrives.
                                Controls.Find($@"ControlComanda{Indice}", true)[0].Tag = cveVentaTerminal; //guarda cve venta detalle terminal
                                procesoComandas.ReportProgress(Indice); //imprime control comanda
                                Indice++;
                            }
                        }
                        else
                        {
                            //habilitar el boton adelantar
                            procesoComandas.ReportProgress(-10);
                            //descartar controles comanda no impresos
                            Indice++;
                        }
                    }
                }
            }
            // Hides every slot left unfilled. With three terminals on page 1, Indice ends at 4 and
            // codes -4, -5 and -6 go out.
            for (var x = Indice; x <= 6; x++)
            {
                procesoComandas.ReportProgress(-Indice);
                Indice++;
            }
            ventas.Dispose();
        }
        private void procesoComandas_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Codes 1 to 6 load that slot from its Tag; -1 to -6 hide a slot; -10 and -20 enable
            // paging. Codes arrive in the order DoWork sent them.
            switch (e.ProgressPercentage)
            {
                case 1:
                    ControlComanda1.CargaComanda(ControlComanda1.Tag.ToString().ToEntero(), CveCategoria);
                    break;
                case 2:
                    ControlComanda2.CargaComanda(ControlComanda2.Tag.ToString().ToEntero(), CveCategoria);
                    break;
                case 3:
                    ControlComanda3.CargaComanda(ControlComanda3.Tag.ToString().ToEntero(), CveCategoria);
                    break;
                case 4:
                    ControlComanda4.CargaComanda(ControlComanda4.Tag.ToString().ToEntero(), CveCategoria);
                    break;
                case 5:
                    ControlComanda5.CargaComanda(ControlComanda5.Tag.ToString().ToEntero(), CveCategoria);
                    break;
                case 6:
                    ControlComanda6.CargaComanda(ControlComanda6.Tag.ToString().ToEntero(), CveCategoria);
                    break;
            }

            if (e.ProgressPercentage < 0 & e.ProgressPercentage >= -6)
            {
                var Indice = Math.Abs(e.ProgressPercentage);
                if (Controls.Find($@"ControlComanda{Indice}", true).Length != 0) //comanda existe?
                {
                    var objControl = Controls.Find($@"ControlComanda{Indice}", true)[0];
                    objControl.Visible = false;
                    objControl.Tag = 0;
                    // A hidden slot means the list ended on this page, so the forward button is
                    // turned off here. A -10 sent earlier for a terminal before this page is
                    // overridden by this step.
                    BtnComandasAdelantar.Enabled = false;
                }
            }
            if (e.ProgressPercentage == -10) //habilitar el boton adelantar
                BtnComandasAdelantar.Enabled = true;
            if (e.ProgressPercentage == -20) //habilitar el boton atras
                BtnComandaAtrasar.Enabled = true;
        }
        private void procesoComandas_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Restarting here rather than in the Tick handler keeps two runs from overlapping.
            timerComandas.Start();
        }

        private void frmComandas_Leave(object sender, System.EventArgs e)
        {
            // A run already in progress still restarts the timer when it completes.
            timerComandas.Stop(); //deja de refrescar los comandos para que el usuario pueda cerrar el control
        }

        private void timerHoraActual_Tick(object sender, EventArgs e)
        {
            lblHoraActual.Text = DateTime.Now.ToString("HH:mm:ss");
        }

        /// <summary>
        /// Stopping and starting the timer restarts its countdown, so the next refresh comes a full
        /// interval later.
        /// </summary>
        private void ControlComanda_EnSeleccion(int CveVentaDetalleTerminal)
        {
            CveVentaDetalleTerminalSeleccionadas.Add(CveVentaDetalleTerminal);
            timerComandas.Stop();
            timerComandas.Start();
        }

        private void btnEnPreparacion_Click(object sender, EventArgs e)
        {
            // With no selections, nothing is updated, but the quick refresh still runs.
            var oData = new ClsVentas();
            foreach(var CveVentaDetalleTerminal in CveVentaDetalleTerminalSeleccionadas)
            {
                oData.UpdateEstatusEntregaVentaDetalle(-1, CveVentaDetalleTerminal, ClsVentasEstatusEntrega.Todas, ClsVentasEstatusEntrega.EnProceso);
            }
            oData.Dispose();
            CveVentaDetalleTerminalSeleccionadas.Clear();
            // The refresh comes one second later; the Tick handler then resets the interval to 20
            // seconds.
            ReiniciarTimerComandasRapido();
        }

        private void btnDespacho_Click(object sender, EventArgs e)
        {
            var oData = new ClsVentas();
            foreach (var CveVentaDetalleTerminal in CveVentaDetalleTerminalSeleccionadas)
            {
                oData.UpdateEstatusEntregaVentaDetalle(-1, CveVentaDetalleTerminal,  ClsVentasEstatusEntrega.Todas, ClsVentasEstatusEntrega.Preparado);
            }
            oData.Dispose();
            CveVentaDetalleTerminalSeleccionadas.Clear();
            ReiniciarTimerComandasRapido();
        }

        private void BtnComandasAdelantar_Click(object sender, EventArgs e)
        {
            // No upper bound is kept here. The forward button is enabled only when DoWork reports
            // terminals beyond the current page.
            indicePagina++;
            lblPagina.Text = indicePagina.ToString();
            timerComandas.Stop();
            // A 100 ms interval makes the new page load almost at once. The Tick handler turns
            // both paging buttons off until the run reports again.
            timerComandas.Interval = 100;
            timerComandas.Start();
        }

        protected void ReiniciarTimerComandasRapido()
        {
            timerComandas.Stop();
            timerComandas.Interval = 1000;
            timerComandas.Start();
        }

        private void BtnComandaAtrasar_Click(object sender, EventArgs e)
        {
            // The back button is enabled only when indicePagina is above 1, so the page stays at 1
            // or more.
            indicePagina--;
            lblPagina.Text = indicePagina.ToString();
            timerComandas.Stop();
            timerComandas.Interval = 100;
            timerComandas.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places slots 1 to 3 in the top row and slots 4 to 6 in the bottom row, matching the
        /// order DoWork fills them. The Name set for each slot is the key that Controls.Find uses
        /// to look it up.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            BtnMinimize = new IconButton();
            BtnMaximizeRestore = new IconButton();
            BtnClose = new IconButton();
            PnlFrmTitulo = new Panel();
            timerComandas = new Timer(components);
            procesoComandas = new BackgroundWorker();
            TableLayoutPanel1 = new TableLayoutPanel();
            ControlComanda1 = new UscComanda();
            ControlComanda4 = new UscComanda();
            ControlComanda2 = new UscComanda();
            ControlComanda5 = new UscComanda();
            ControlComanda3 = new UscComanda();
            ControlComanda6 = new UscComanda();
            btnEnPreparacion = new Button();
            Panel1 = new Panel();
            btnPedidosDeMesa = new Button();
            btnDespacho = new Button();
            lblHoraActual = new Label();
            timerHoraActual = new Timer(components);
            Panel2 = new Panel();
            BtnComandasAdelantar = new Button();
            BtnComandaAtrasar = new Button();
            lblPagina = new Label();
            Label1 = new Label();
            Panel3 = new Panel();
            PnlFrmTitulo.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            Panel3.SuspendLayout();
            SuspendLayout();
            // 
            // BtnMinimize
            // 
            BtnMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnMinimize.FlatAppearance.BorderSize = 0;
            BtnMinimize.FlatStyle = FlatStyle.Flat;
            BtnMinimize.Flip = FlipOrientation.Normal;
            BtnMinimize.IconChar = IconChar.WindowMinimize;
            BtnMinimize.IconColor = Color.FromArgb(180, 188, 200);
            BtnMinimize.IconSize = 20;
            BtnMinimize.Location = new Point(1044, 1);
            BtnMinimize.Name = "BtnMinimize";
            BtnMinimize.Rotation = 0D;
            BtnMinimize.Size = new Size(30, 28);
            BtnMinimize.TabIndex = 0;
            BtnMinimize.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnMinimize.UseVisualStyleBackColor = true;
            BtnMinimize.Click += new EventHandler(BtnMinimize_Click_1);
            // 
            // BtnMaximizeRestore
            // 
            BtnMaximizeRestore.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnMaximizeRestore.FlatAppearance.BorderSize = 0;
            BtnMaximizeRestore.FlatStyle = FlatStyle.Flat;
            BtnMaximizeRestore.Flip = FlipOrientation.Normal;
            BtnMaximizeRestore.IconChar = IconChar.WindowMaximize;
            BtnMaximizeRestore.IconColor = Color.FromArgb(180, 188, 200);
            BtnMaximizeRestore.IconSize = 20;
            BtnMaximizeRestore.Location = new Point(1074, 1);
            BtnMaximizeRestore.Name = "BtnMaximizeRestore";
            BtnMaximizeRestore.Rotation = 0D;
            BtnMaximizeRestore.Size = new Size(30, 28);
            BtnMaximizeRestore.TabIndex = 0;
            BtnMaximizeRestore.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnMaximizeRestore.UseVisualStyleBackColor = true;
            BtnMaximizeRestore.Click += new EventHandler(BtnMaximizeRestore_Click_1);
            // 
            // BtnClose
            // 
            BtnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnClose.FlatAppearance.BorderSize = 0;
            BtnClose.FlatStyle = FlatStyle.Flat;
            BtnClose.Flip = FlipOrientation.Normal;
            BtnClose.IconChar = IconChar.Times;
            BtnClose.IconColor = Color.FromArgb(180, 188, 200);
            BtnClose.IconSize = 20;
            BtnClose.Location = new Point(1104, 1);
            BtnClose.Name = "BtnClose";
            BtnClose.Rotation = 0D;
            BtnClose.Size = new Size(30, 28);
            BtnClose.TabIndex = 0;
            BtnClose.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnClose.UseVisualStyleBackColor = true;
            BtnClose.Click += new EventHandler(BtnClose_Click_1);
            // 
            // PnlFrmTitulo
            // 
            PnlFrmTitulo.BackColor = Color.FromArgb(43, 54, 67);
            PnlFrmTitulo.Controls.Add(BtnMinimize);
            PnlFrmTitulo.Controls.Add(BtnMaximizeRestore);
            PnlFrmTitulo.Controls.Add(BtnClose);
            PnlFrmTitulo.Dock = DockStyle.Top;
            PnlFrmTitulo.Location = new Point(0, 0);
            PnlFrmTitulo.Name = "PnlFrmTitulo";
            PnlFrmTitulo.Size = new Size(1135, 30);
            PnlFrmTitulo.TabIndex = 1;
            PnlFrmTitulo.Visible = false;
            PnlFrmTitulo.MouseDown += new MouseEventHandler(ArrastrarForm_MouseDown);
            // 
            // timerComandas
            // 
            timerComandas.Enabled = true;
            timerComandas.Tick += new EventHandler(timerComandas_Tick);
            // 
            // procesoComandas
            // 
            procesoComandas.WorkerReportsProgress = true;
            procesoComandas.WorkerSupportsCancellation = false;
            procesoComandas.DoWork += new DoWorkEventHandler(procesoComandas_DoWork);
            procesoComandas.ProgressChanged += new ProgressChangedEventHandler(procesoComandas_ProgressChanged);
            procesoComandas.RunWorkerCompleted += new RunWorkerCompletedEventHandler(procesoComandas_RunWorkerCompleted);
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 3;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 332F));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 326F));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 342F));
            TableLayoutPanel1.Controls.Add(ControlComanda1, 0, 0);
            TableLayoutPanel1.Controls.Add(ControlComanda4, 0, 1);
            TableLayoutPanel1.Controls.Add(ControlComanda2, 1, 0);
            TableLayoutPanel1.Controls.Add(ControlComanda5, 1, 1);
            TableLayoutPanel1.Controls.Add(ControlComanda3, 2, 0);
            TableLayoutPanel1.Controls.Add(ControlComanda6, 2, 1);
            TableLayoutPanel1.Dock = DockStyle.Left;
            TableLayoutPanel1.Location = new Point(140, 30);
            TableLayoutPanel1.Margin = new Padding(1);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            TableLayoutPanel1.Size = new Size(1000, 724);
            TableLayoutPanel1.TabIndex = 0;
            // 
            // ControlComanda1
            // 
            ControlComanda1.BackColor = Color.White;
            ControlComanda1.Location = new Point(1, 1);
            ControlComanda1.Margin = new Padding(1);
            ControlComanda1.Name = "ControlComanda1";
            ControlComanda1.Size = new Size(330, 360);
            ControlComanda1.TabIndex = 0;
            ControlComanda1.EnSeleccion += new UscComanda.EnSeleccionEventHandler(ControlComanda_EnSeleccion);
            // 
            // ControlComanda4
            // 
            ControlComanda4.BackColor = Color.White;
            ControlComanda4.Location = new Point(1, 363);
            ControlComanda4.Margin = new Padding(1);
            ControlComanda4.Name = "ControlComanda4";
            ControlComanda4.Size = new Size(330, 360);
            ControlComanda4.TabIndex = 4;
            ControlComanda4.EnSeleccion += new UscComanda.EnSeleccionEventHandler(ControlComanda_EnSeleccion);
            // 
            // ControlComanda2
            // 
            ControlComanda2.BackColor = Color.White;
            ControlComanda2.Location = new Point(333, 1);
            ControlComanda2.Margin = new Padding(1);
            ControlComanda2.Name = "ControlComanda2";
            ControlComanda2.Size = new Size(324, 360);
            ControlComanda2.TabIndex = 1;
            ControlComanda2.EnSeleccion += new UscComanda.EnSeleccionEventHandler(ControlComanda_EnSeleccion);
            // 
            // ControlComanda5
            // 
            ControlComanda5.BackColor = Color.White;
            ControlComanda5.Location = new Point(333, 363);
            ControlComanda5.Margin = new Padding(1);
            ControlComanda5.Name = "ControlComanda5";
            ControlComanda5.Size = new Size(324, 360);
            ControlComanda5.TabIndex = 5;
            ControlComanda5.EnSeleccion += new UscComanda.EnSeleccionEventHandler(ControlComanda_EnSeleccion);
            // 
            // ControlComanda3
            // 
            ControlComanda3.BackColor = Color.White;
            ControlComanda3.Location = new Point(659, 1);
            ControlComanda3.Margin = new Padding(1);
            ControlComanda3.Name = "ControlComanda3";
            ControlComanda3.Size = new Size(331, 360);
            ControlComanda3.TabIndex = 2;
            ControlComanda3.EnSeleccion += new UscComanda.EnSeleccionEventHandler(ControlComanda_EnSeleccion);
            // 
            // ControlComanda6
            // 
            ControlComanda6.BackColor = Color.White;
            ControlComanda6.Location = new Point(659, 363);
            ControlComanda6.Margin = new Padding(1);
            ControlComanda6.Name = "ControlComanda6";
            ControlComanda6.Size = new Size(331, 360);
            ControlComanda6.TabIndex = 6;
            ControlComanda6.EnSeleccion += new UscComanda.EnSeleccionEventHandler(ControlComanda_EnSeleccion);
            // 
            // btnEnPreparacion
            // 
            btnEnPreparacion.BackColor = Color.LightGreen;
            btnEnPreparacion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnEnPreparacion.Location = new Point(7, 13);
            btnEnPreparacion.Name = "btnEnPreparacion";
            btnEnPreparacion.Size = new Size(111, 50);
            btnEnPreparacion.TabIndex = 1;
            btnEnPreparacion.Text = "EN PREPARACION";
            btnEnPreparacion.UseVisualStyleBackColor = false;
            btnEnPreparacion.Click += new EventHandler(btnEnPreparacion_Click);
            // 
            // Panel1
            // 
            Panel1.BorderStyle = BorderStyle.FixedSingle;
            Panel1.Controls.Add(btnPedidosDeMesa);
            Panel1.Controls.Add(btnDespacho);
            Panel1.Controls.Add(btnEnPreparacion);
            Panel1.Location = new Point(6, 43);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(130, 186);
            Panel1.TabIndex = 2;
            // 
            // btnPedidosDeMesa
            // 
            btnPedidosDeMesa.BackColor = Color.Yellow;
            btnPedidosDeMesa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnPedidosDeMesa.Location = new Point(7, 125);
            btnPedidosDeMesa.Name = "btnPedidosDeMesa";
            btnPedidosDeMesa.Size = new Size(111, 50);
            btnPedidosDeMesa.TabIndex = 3;
            btnPedidosDeMesa.Text = "PEDIDOS DE MESA";
            btnPedidosDeMesa.UseVisualStyleBackColor = false;
            // 
            // btnDespacho
            // 
            btnDespacho.BackColor = Color.Orange;
            btnDespacho.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            btnDespacho.Location = new Point(7, 69);
            btnDespacho.Name = "btnDespacho";
            btnDespacho.Size = new Size(111, 50);
            btnDespacho.TabIndex = 2;
            btnDespacho.Text = "DESPACHO";
            btnDespacho.UseVisualStyleBackColor = false;
            btnDespacho.Click += new EventHandler(btnDespacho_Click);
            // 
            // lblHoraActual
            // 
            lblHoraActual.AutoSize = true;
            lblHoraActual.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Bold, GraphicsUnit.Point);
            lblHoraActual.Location = new Point(6, 9);
            lblHoraActual.Name = "lblHoraActual";
            lblHoraActual.Size = new Size(128, 31);
            lblHoraActual.TabIndex = 3;
            lblHoraActual.Text = "00:00:00";
            // 
            // timerHoraActual
            // 
            timerHoraActual.Enabled = true;
            timerHoraActual.Interval = 1000;
            timerHoraActual.Tick += new EventHandler(timerHoraActual_Tick);
            // 
            // Panel2
            // 
            Panel2.BorderStyle = BorderStyle.FixedSingle;
            Panel2.Controls.Add(BtnComandasAdelantar);
            Panel2.Controls.Add(BtnComandaAtrasar);
            Panel2.Controls.Add(lblPagina);
            Panel2.Controls.Add(Label1);
            Panel2.Location = new Point(6, 235);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(130, 178);
            Panel2.TabIndex = 4;
            // 
            // BtnComandasAdelantar
            // 
            BtnComandasAdelantar.Enabled = false;
            BtnComandasAdelantar.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            BtnComandasAdelantar.Location = new Point(68, 110);
            BtnComandasAdelantar.Name = "BtnComandasAdelantar";
            BtnComandasAdelantar.Size = new Size(50, 50);
            BtnComandasAdelantar.TabIndex = 3;
            BtnComandasAdelantar.Text = "-->";
            BtnComandasAdelantar.UseVisualStyleBackColor = true;
            BtnComandasAdelantar.Click += new EventHandler(BtnComandasAdelantar_Click);
            // 
            // BtnComandaAtrasar
            // 
            BtnComandaAtrasar.Enabled = false;
            BtnComandaAtrasar.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            BtnComandaAtrasar.Location = new Point(7, 110);
            BtnComandaAtrasar.Name = "BtnComandaAtrasar";
            BtnComandaAtrasar.Size = new Size(50, 50);
            BtnComandaAtrasar.TabIndex = 2;
            BtnComandaAtrasar.Text = "<--";
            BtnComandaAtrasar.UseVisualStyleBackColor = true;
            BtnComandaAtrasar.Click += new EventHandler(BtnComandaAtrasar_Click);
            // 
            // lblPagina
            // 
            lblPagina.AutoSize = true;
            lblPagina.Font = new Font("Microsoft Sans Serif", 48F, FontStyle.Bold, GraphicsUnit.Point);
            lblPagina.Location = new Point(30, 34);
            lblPagina.Name = "lblPagina";
            lblPagina.Size = new Size(69, 73);
            lblPagina.TabIndex = 1;
            lblPagina.Text = "1";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            Label1.Location = new Point(19, 10);
            Label1.Name = "Label1";
            Label1.Size = new Size(80, 24);
            Label1.TabIndex = 0;
            Label1.Text = "Pagina:";
            // 
            // Panel3
            // 
            Panel3.Controls.Add(lblHoraActual);
            Panel3.Controls.Add(Panel2);
            Panel3.Controls.Add(Panel1);
            Panel3.Dock = DockStyle.Left;
            Panel3.Location = new Point(0, 30);
            Panel3.Name = "Panel3";
            Panel3.Size = new Size(140, 724);
            Panel3.TabIndex = 5;
            // 
            // FrmComandas
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1135, 754);
            ControlBox = false;
            Controls.Add(TableLayoutPanel1);
            Controls.Add(Panel3);
            Controls.Add(PnlFrmTitulo);
            Name = "FrmComandas";
            ShowInTaskbar = false;
            Leave += new EventHandler(frmComandas_Leave);
            PnlFrmTitulo.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            Panel1.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            ResumeLayout(false);
        }
    }
}
