using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WCF_PV;
using MivoZo.Helpers;
using MivoZo.Data.Externa.PV;
using FontAwesome.Sharp;
using MaterialThemeCore.MaterialControls;



namespace MivoZo.PV.Views
{
    partial class FrmCuenta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PnlCuentas = new System.Windows.Forms.Panel();
            this.DGVCuentas = new System.Windows.Forms.DataGridView();
            this.CveVentaTerminal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColImpreso = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Mesero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mesa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LblContadorCuentas = new System.Windows.Forms.Label();
            this.PnlBtnAbrirCuenta = new System.Windows.Forms.Panel();
            this.BtnAbrirCuenta = new FontAwesome.Sharp.IconButton();
            this.PnlFiltros = new System.Windows.Forms.Panel();
            this.LblFiltrosestatus = new System.Windows.Forms.Label();
            this.LblFiltroMesero = new System.Windows.Forms.Label();
            this.TxtFiltraCuenta = new System.Windows.Forms.TextBox();
            this.LblFiltrosCuenta = new System.Windows.Forms.Label();
            this.DdlFiltraestatus = new System.Windows.Forms.ComboBox();
            this.DdlFiltraMesero = new System.Windows.Forms.ComboBox();
            this.PnlFiltrosTitulo = new System.Windows.Forms.Panel();
            this.BtnShowhideFiltros = new FontAwesome.Sharp.IconButton();
            this.LblFiltrosTitulo = new System.Windows.Forms.Label();
            this.PnlCuentaBody = new System.Windows.Forms.Panel();
            this.BtnCambiarMesero = new FontAwesome.Sharp.IconButton();
            this.PnlPagos = new System.Windows.Forms.Panel();
            this.lblCambio = new System.Windows.Forms.Label();
            this.lblPagoCon = new System.Windows.Forms.Label();
            this.lblTotalAnt = new System.Windows.Forms.Label();
            this.LblCambioInfo = new System.Windows.Forms.Label();
            this.LblPagoConinfo = new System.Windows.Forms.Label();
            this.LblTotalInfo = new System.Windows.Forms.Label();
            this.PnlSubtotales = new System.Windows.Forms.Panel();
            this.BtnDescuento = new FontAwesome.Sharp.IconButton();
            this.TxtTotal = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.TxtImpuestos = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.TxtDescuento = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.LblCuentaTotal = new System.Windows.Forms.Label();
            this.LblCuentaIva = new System.Windows.Forms.Label();
            this.LblCuentaDescuento = new System.Windows.Forms.Label();
            this.TxtSubtotal = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.LblCuentaSubtotal = new System.Windows.Forms.Label();
            this.GboxCuentaDetalle = new System.Windows.Forms.GroupBox();
            this.DGVDetalle = new System.Windows.Forms.DataGridView();
            this.Movimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Precio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TxtFechaCierre = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.TxtFechaApertura = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.TxtMesa = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.LblCuentaCierre = new System.Windows.Forms.Label();
            this.LblCuentaApertura = new System.Windows.Forms.Label();
            this.LblCuentaMesa = new System.Windows.Forms.Label();
            this.LblCuentaPersona = new System.Windows.Forms.Label();
            this.TxtPersonas = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.txtCliente = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.TxtMesero = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.TxtCuenta = new MivoZo.Helpers.GARVOVANControls.GARVOVANTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.LblCuentaMesero = new System.Windows.Forms.Label();
            this.LblCuentaCuenta = new System.Windows.Forms.Label();
            this.BtnReAbrirCuenta = new FontAwesome.Sharp.IconButton();
            this.BtnJuntarCuenta = new FontAwesome.Sharp.IconButton();
            this.BtnDividirCuenta = new FontAwesome.Sharp.IconButton();
            this.BtnBorrarCuenta = new FontAwesome.Sharp.IconButton();
            this.BtnCambiarMesa = new FontAwesome.Sharp.IconButton();
            this.BtnImprimirCuenta = new FontAwesome.Sharp.IconButton();
            this.BtnPagarCuenta = new FontAwesome.Sharp.IconButton();
            this.materialDivider1 = new MaterialThemeCore.MaterialControls.MaterialDivider();
            this.procesoImprimirComanda = new System.ComponentModel.BackgroundWorker();
            this.PnlCuentas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVCuentas)).BeginInit();
            this.PnlBtnAbrirCuenta.SuspendLayout();
            this.PnlFiltros.SuspendLayout();
            this.PnlFiltrosTitulo.SuspendLayout();
            this.PnlCuentaBody.SuspendLayout();
            this.PnlPagos.SuspendLayout();
            this.PnlSubtotales.SuspendLayout();
            this.GboxCuentaDetalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDetalle)).BeginInit();
            this.SuspendLayout();
            // 
            // procesoImprimirComanda
            // 
            this.procesoImprimirComanda.WorkerReportsProgress = false;
            this.procesoImprimirComanda.WorkerSupportsCancellation = false;
            this.procesoImprimirComanda.DoWork += new System.ComponentModel.DoWorkEventHandler(this.procesoImprimirComanda_DoWork);
            // 
            // PnlCuentas
            // 
            this.PnlCuentas.Controls.Add(this.DGVCuentas);
            this.PnlCuentas.Controls.Add(this.LblContadorCuentas);
            this.PnlCuentas.Controls.Add(this.PnlBtnAbrirCuenta);
            this.PnlCuentas.Controls.Add(this.PnlFiltros);
            this.PnlCuentas.Dock = System.Windows.Forms.DockStyle.Left;
            this.PnlCuentas.Location = new System.Drawing.Point(0, 0);
            this.PnlCuentas.Name = "PnlCuentas";
            this.PnlCuentas.Size = new System.Drawing.Size(320, 551);
            this.PnlCuentas.TabIndex = 0;
            // 
            // DGVCuentas
            // 
            this.DGVCuentas.AllowUserToAddRows = false;
            this.DGVCuentas.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            this.DGVCuentas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVCuentas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVCuentas.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.DGVCuentas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVCuentas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CveVentaTerminal,
            this.Cuenta,
            this.ColImpreso,
            this.Mesero,
            this.Mesa});
            this.DGVCuentas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVCuentas.Location = new System.Drawing.Point(0, 217);
            this.DGVCuentas.MultiSelect = false;
            this.DGVCuentas.Name = "DGVCuentas";
            this.DGVCuentas.ReadOnly = true;
            this.DGVCuentas.RowHeadersVisible = false;
            this.DGVCuentas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVCuentas.Size = new System.Drawing.Size(320, 334);
            this.DGVCuentas.TabIndex = 3;
            this.DGVCuentas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVCuentas_CellClick);
            this.DGVCuentas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVCuentas_CellDoubleClick);
            // 
            // CveVentaTerminal
            // 
            this.CveVentaTerminal.DataPropertyName = "CveVentaTerminal";
            this.CveVentaTerminal.HeaderText = "Cve";
            this.CveVentaTerminal.Name = "CveVentaTerminal";
            this.CveVentaTerminal.ReadOnly = true;
            this.CveVentaTerminal.Visible = false;
            // 
            // Cuenta
            // 
            this.Cuenta.DataPropertyName = "Cuenta";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Open Sans", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cuenta.DefaultCellStyle = dataGridViewCellStyle2;
            this.Cuenta.FillWeight = 81.21828F;
            this.Cuenta.HeaderText = "Cuenta";
            this.Cuenta.Name = "Cuenta";
            this.Cuenta.ReadOnly = true;
            // 
            // ColImpreso
            // 
            this.ColImpreso.DataPropertyName = "Impreso";
            this.ColImpreso.FillWeight = 43.48146F;
            this.ColImpreso.HeaderText = "Imp";
            this.ColImpreso.Name = "ColImpreso";
            this.ColImpreso.ReadOnly = true;
            // 
            // Mesero
            // 
            this.Mesero.DataPropertyName = "Vendedor";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Open Sans", 9.75F);
            this.Mesero.DefaultCellStyle = dataGridViewCellStyle3;
            this.Mesero.FillWeight = 137.6501F;
            this.Mesero.HeaderText = "Mesero";
            this.Mesero.Name = "Mesero";
            this.Mesero.ReadOnly = true;
            // 
            // Mesa
            // 
            this.Mesa.DataPropertyName = "Mesa";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Open Sans", 9.75F);
            this.Mesa.DefaultCellStyle = dataGridViewCellStyle4;
            this.Mesa.FillWeight = 137.6501F;
            this.Mesa.HeaderText = "Mesa";
            this.Mesa.Name = "Mesa";
            this.Mesa.ReadOnly = true;
            // 
            // LblContadorCuentas
            // 
            this.LblContadorCuentas.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblContadorCuentas.Font = new System.Drawing.Font("Open Sans", 9F);
            this.LblContadorCuentas.Location = new System.Drawing.Point(0, 200);
            this.LblContadorCuentas.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.LblContadorCuentas.Name = "LblContadorCuentas";
            this.LblContadorCuentas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LblContadorCuentas.Size = new System.Drawing.Size(320, 17);
            this.LblContadorCuentas.TabIndex = 1;
            this.LblContadorCuentas.Text = "Cuentas:";
            this.LblContadorCuentas.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // PnlBtnAbrirCuenta
            // 
            this.PnlBtnAbrirCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.PnlBtnAbrirCuenta.Controls.Add(this.BtnAbrirCuenta);
            this.PnlBtnAbrirCuenta.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlBtnAbrirCuenta.Location = new System.Drawing.Point(0, 140);
            this.PnlBtnAbrirCuenta.Name = "PnlBtnAbrirCuenta";
            this.PnlBtnAbrirCuenta.Size = new System.Drawing.Size(320, 60);
            this.PnlBtnAbrirCuenta.TabIndex = 2;
            // 
            // BtnAbrirCuenta
            // 
            this.BtnAbrirCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnAbrirCuenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAbrirCuenta.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnAbrirCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnAbrirCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnAbrirCuenta.IconChar = FontAwesome.Sharp.IconChar.Plus;
            this.BtnAbrirCuenta.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnAbrirCuenta.IconSize = 24;
            this.BtnAbrirCuenta.Location = new System.Drawing.Point(103, 10);
            this.BtnAbrirCuenta.Name = "BtnAbrirCuenta";
            this.BtnAbrirCuenta.Rotation = 0D;
            this.BtnAbrirCuenta.Size = new System.Drawing.Size(115, 40);
            this.BtnAbrirCuenta.TabIndex = 0;
            this.BtnAbrirCuenta.Text = "Abrir Cuenta";
            this.BtnAbrirCuenta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnAbrirCuenta.UseVisualStyleBackColor = false;
            this.BtnAbrirCuenta.Click += new System.EventHandler(this.BtnAbrirCuenta_Click);
            // 
            // PnlFiltros
            // 
            this.PnlFiltros.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.PnlFiltros.Controls.Add(this.LblFiltrosestatus);
            this.PnlFiltros.Controls.Add(this.LblFiltroMesero);
            this.PnlFiltros.Controls.Add(this.TxtFiltraCuenta);
            this.PnlFiltros.Controls.Add(this.LblFiltrosCuenta);
            this.PnlFiltros.Controls.Add(this.DdlFiltraestatus);
            this.PnlFiltros.Controls.Add(this.DdlFiltraMesero);
            this.PnlFiltros.Controls.Add(this.PnlFiltrosTitulo);
            this.PnlFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlFiltros.Location = new System.Drawing.Point(0, 0);
            this.PnlFiltros.Name = "PnlFiltros";
            this.PnlFiltros.Size = new System.Drawing.Size(320, 140);
            this.PnlFiltros.TabIndex = 0;
            // 
            // LblFiltrosestatus
            // 
            this.LblFiltrosestatus.AutoSize = true;
            this.LblFiltrosestatus.Font = new System.Drawing.Font("Open Sans", 9F);
            this.LblFiltrosestatus.Location = new System.Drawing.Point(10, 90);
            this.LblFiltrosestatus.Name = "LblFiltrosestatus";
            this.LblFiltrosestatus.Size = new System.Drawing.Size(49, 17);
            this.LblFiltrosestatus.TabIndex = 3;
            this.LblFiltrosestatus.Text = "Estatus";
            // 
            // LblFiltroMesero
            // 
            this.LblFiltroMesero.AutoSize = true;
            this.LblFiltroMesero.Font = new System.Drawing.Font("Open Sans", 9F);
            this.LblFiltroMesero.Location = new System.Drawing.Point(165, 90);
            this.LblFiltroMesero.Name = "LblFiltroMesero";
            this.LblFiltroMesero.Size = new System.Drawing.Size(51, 17);
            this.LblFiltroMesero.TabIndex = 3;
            this.LblFiltroMesero.Text = "Mesero";
            // 
            // TxtFiltraCuenta
            // 
            this.TxtFiltraCuenta.Location = new System.Drawing.Point(10, 60);
            this.TxtFiltraCuenta.Name = "TxtFiltraCuenta";
            this.TxtFiltraCuenta.Size = new System.Drawing.Size(300, 23);
            this.TxtFiltraCuenta.TabIndex = 4;
            this.TxtFiltraCuenta.TextChanged += new System.EventHandler(this.BtncambiaFiltros);
            // 
            // LblFiltrosCuenta
            // 
            this.LblFiltrosCuenta.AutoSize = true;
            this.LblFiltrosCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.LblFiltrosCuenta.Location = new System.Drawing.Point(10, 40);
            this.LblFiltrosCuenta.Name = "LblFiltrosCuenta";
            this.LblFiltrosCuenta.Size = new System.Drawing.Size(48, 17);
            this.LblFiltrosCuenta.TabIndex = 3;
            this.LblFiltrosCuenta.Text = "Cuenta";
            // 
            // DdlFiltraestatus
            // 
            this.DdlFiltraestatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlFiltraestatus.FormattingEnabled = true;
            this.DdlFiltraestatus.Location = new System.Drawing.Point(10, 110);
            this.DdlFiltraestatus.Name = "DdlFiltraestatus";
            this.DdlFiltraestatus.Size = new System.Drawing.Size(140, 23);
            this.DdlFiltraestatus.TabIndex = 2;
            this.DdlFiltraestatus.SelectedIndexChanged += new System.EventHandler(this.BtncambiaFiltros);
            // 
            // DdlFiltraMesero
            // 
            this.DdlFiltraMesero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DdlFiltraMesero.FormattingEnabled = true;
            this.DdlFiltraMesero.Location = new System.Drawing.Point(165, 110);
            this.DdlFiltraMesero.Name = "DdlFiltraMesero";
            this.DdlFiltraMesero.Size = new System.Drawing.Size(140, 23);
            this.DdlFiltraMesero.TabIndex = 1;
            this.DdlFiltraMesero.SelectedIndexChanged += new System.EventHandler(this.BtncambiaFiltros);
            // 
            // PnlFiltrosTitulo
            // 
            this.PnlFiltrosTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.PnlFiltrosTitulo.Controls.Add(this.BtnShowhideFiltros);
            this.PnlFiltrosTitulo.Controls.Add(this.LblFiltrosTitulo);
            this.PnlFiltrosTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlFiltrosTitulo.Location = new System.Drawing.Point(0, 0);
            this.PnlFiltrosTitulo.Name = "PnlFiltrosTitulo";
            this.PnlFiltrosTitulo.Size = new System.Drawing.Size(320, 30);
            this.PnlFiltrosTitulo.TabIndex = 0;
            // 
            // BtnShowhideFiltros
            // 
            this.BtnShowhideFiltros.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnShowhideFiltros.FlatAppearance.BorderSize = 0;
            this.BtnShowhideFiltros.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnShowhideFiltros.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnShowhideFiltros.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.BtnShowhideFiltros.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnShowhideFiltros.IconChar = FontAwesome.Sharp.IconChar.ChevronUp;
            this.BtnShowhideFiltros.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnShowhideFiltros.IconSize = 24;
            this.BtnShowhideFiltros.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BtnShowhideFiltros.Location = new System.Drawing.Point(280, 0);
            this.BtnShowhideFiltros.Name = "BtnShowhideFiltros";
            this.BtnShowhideFiltros.Rotation = 0D;
            this.BtnShowhideFiltros.Size = new System.Drawing.Size(40, 30);
            this.BtnShowhideFiltros.TabIndex = 0;
            this.BtnShowhideFiltros.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnShowhideFiltros.UseVisualStyleBackColor = true;
            this.BtnShowhideFiltros.Click += new System.EventHandler(this.BtnShowhideFiltros_Click);
            // 
            // LblFiltrosTitulo
            // 
            this.LblFiltrosTitulo.AutoSize = true;
            this.LblFiltrosTitulo.Font = new System.Drawing.Font("Open Sans", 12F);
            this.LblFiltrosTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblFiltrosTitulo.Location = new System.Drawing.Point(10, 5);
            this.LblFiltrosTitulo.Name = "LblFiltrosTitulo";
            this.LblFiltrosTitulo.Size = new System.Drawing.Size(55, 22);
            this.LblFiltrosTitulo.TabIndex = 0;
            this.LblFiltrosTitulo.Text = "Filtrar";
            // 
            // PnlCuentaBody
            // 
            this.PnlCuentaBody.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.PnlCuentaBody.Controls.Add(this.BtnCambiarMesero);
            this.PnlCuentaBody.Controls.Add(this.PnlPagos);
            this.PnlCuentaBody.Controls.Add(this.PnlSubtotales);
            this.PnlCuentaBody.Controls.Add(this.GboxCuentaDetalle);
            this.PnlCuentaBody.Controls.Add(this.TxtFechaCierre);
            this.PnlCuentaBody.Controls.Add(this.TxtFechaApertura);
            this.PnlCuentaBody.Controls.Add(this.TxtMesa);
            this.PnlCuentaBody.Controls.Add(this.LblCuentaCierre);
            this.PnlCuentaBody.Controls.Add(this.LblCuentaApertura);
            this.PnlCuentaBody.Controls.Add(this.LblCuentaMesa);
            this.PnlCuentaBody.Controls.Add(this.LblCuentaPersona);
            this.PnlCuentaBody.Controls.Add(this.TxtPersonas);
            this.PnlCuentaBody.Controls.Add(this.txtCliente);
            this.PnlCuentaBody.Controls.Add(this.TxtMesero);
            this.PnlCuentaBody.Controls.Add(this.TxtCuenta);
            this.PnlCuentaBody.Controls.Add(this.label1);
            this.PnlCuentaBody.Controls.Add(this.LblCuentaMesero);
            this.PnlCuentaBody.Controls.Add(this.LblCuentaCuenta);
            this.PnlCuentaBody.Controls.Add(this.BtnReAbrirCuenta);
            this.PnlCuentaBody.Controls.Add(this.BtnJuntarCuenta);
            this.PnlCuentaBody.Controls.Add(this.BtnDividirCuenta);
            this.PnlCuentaBody.Controls.Add(this.BtnBorrarCuenta);
            this.PnlCuentaBody.Controls.Add(this.BtnCambiarMesa);
            this.PnlCuentaBody.Controls.Add(this.BtnImprimirCuenta);
            this.PnlCuentaBody.Controls.Add(this.BtnPagarCuenta);
            this.PnlCuentaBody.Controls.Add(this.materialDivider1);
            this.PnlCuentaBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlCuentaBody.Location = new System.Drawing.Point(320, 0);
            this.PnlCuentaBody.Name = "PnlCuentaBody";
            this.PnlCuentaBody.Size = new System.Drawing.Size(904, 551);
            this.PnlCuentaBody.TabIndex = 1;
            // 
            // BtnCambiarMesero
            // 
            this.BtnCambiarMesero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnCambiarMesero.Enabled = false;
            this.BtnCambiarMesero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCambiarMesero.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnCambiarMesero.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnCambiarMesero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnCambiarMesero.IconChar = FontAwesome.Sharp.IconChar.ExchangeAlt;
            this.BtnCambiarMesero.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnCambiarMesero.IconSize = 24;
            this.BtnCambiarMesero.Location = new System.Drawing.Point(435, 10);
            this.BtnCambiarMesero.Name = "BtnCambiarMesero";
            this.BtnCambiarMesero.Rotation = 0D;
            this.BtnCambiarMesero.Size = new System.Drawing.Size(90, 50);
            this.BtnCambiarMesero.TabIndex = 0;
            this.BtnCambiarMesero.Text = "Cambiar Mesero";
            this.BtnCambiarMesero.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnCambiarMesero.UseVisualStyleBackColor = false;
            this.BtnCambiarMesero.Click += new System.EventHandler(this.BtnCambiarMesero_Click);
            // 
            // PnlPagos
            // 
            this.PnlPagos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlPagos.Controls.Add(this.lblCambio);
            this.PnlPagos.Controls.Add(this.lblPagoCon);
            this.PnlPagos.Controls.Add(this.lblTotalAnt);
            this.PnlPagos.Controls.Add(this.LblCambioInfo);
            this.PnlPagos.Controls.Add(this.LblPagoConinfo);
            this.PnlPagos.Controls.Add(this.LblTotalInfo);
            this.PnlPagos.Location = new System.Drawing.Point(8, 450);
            this.PnlPagos.Name = "PnlPagos";
            this.PnlPagos.Size = new System.Drawing.Size(398, 90);
            this.PnlPagos.TabIndex = 15;
            // 
            // lblCambio
            // 
            this.lblCambio.AutoSize = true;
            this.lblCambio.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.lblCambio.ForeColor = System.Drawing.Color.White;
            this.lblCambio.Location = new System.Drawing.Point(280, 40);
            this.lblCambio.Name = "lblCambio";
            this.lblCambio.Size = new System.Drawing.Size(66, 27);
            this.lblCambio.TabIndex = 5;
            this.lblCambio.Text = "$0.00";
            // 
            // lblPagoCon
            // 
            this.lblPagoCon.AutoSize = true;
            this.lblPagoCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.lblPagoCon.ForeColor = System.Drawing.Color.White;
            this.lblPagoCon.Location = new System.Drawing.Point(130, 40);
            this.lblPagoCon.Name = "lblPagoCon";
            this.lblPagoCon.Size = new System.Drawing.Size(61, 25);
            this.lblPagoCon.TabIndex = 4;
            this.lblPagoCon.Text = "$0.00";
            // 
            // lblTotalAnt
            // 
            this.lblTotalAnt.AutoSize = true;
            this.lblTotalAnt.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.lblTotalAnt.ForeColor = System.Drawing.Color.White;
            this.lblTotalAnt.Location = new System.Drawing.Point(10, 40);
            this.lblTotalAnt.Name = "lblTotalAnt";
            this.lblTotalAnt.Size = new System.Drawing.Size(66, 27);
            this.lblTotalAnt.TabIndex = 3;
            this.lblTotalAnt.Text = "$0.00";
            // 
            // LblCambioInfo
            // 
            this.LblCambioInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LblCambioInfo.AutoSize = true;
            this.LblCambioInfo.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.LblCambioInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCambioInfo.Location = new System.Drawing.Point(280, 10);
            this.LblCambioInfo.Name = "LblCambioInfo";
            this.LblCambioInfo.Size = new System.Drawing.Size(90, 27);
            this.LblCambioInfo.TabIndex = 2;
            this.LblCambioInfo.Text = "Cambio";
            // 
            // LblPagoConinfo
            // 
            this.LblPagoConinfo.AutoSize = true;
            this.LblPagoConinfo.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.LblPagoConinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblPagoConinfo.Location = new System.Drawing.Point(130, 10);
            this.LblPagoConinfo.Name = "LblPagoConinfo";
            this.LblPagoConinfo.Size = new System.Drawing.Size(105, 27);
            this.LblPagoConinfo.TabIndex = 1;
            this.LblPagoConinfo.Text = "Pagó con";
            // 
            // LblTotalInfo
            // 
            this.LblTotalInfo.AutoSize = true;
            this.LblTotalInfo.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.LblTotalInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblTotalInfo.Location = new System.Drawing.Point(10, 10);
            this.LblTotalInfo.Name = "LblTotalInfo";
            this.LblTotalInfo.Size = new System.Drawing.Size(63, 27);
            this.LblTotalInfo.TabIndex = 0;
            this.LblTotalInfo.Text = "Total";
            // 
            // PnlSubtotales
            // 
            this.PnlSubtotales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlSubtotales.Controls.Add(this.BtnDescuento);
            this.PnlSubtotales.Controls.Add(this.TxtTotal);
            this.PnlSubtotales.Controls.Add(this.TxtImpuestos);
            this.PnlSubtotales.Controls.Add(this.TxtDescuento);
            this.PnlSubtotales.Controls.Add(this.LblCuentaTotal);
            this.PnlSubtotales.Controls.Add(this.LblCuentaIva);
            this.PnlSubtotales.Controls.Add(this.LblCuentaDescuento);
            this.PnlSubtotales.Controls.Add(this.TxtSubtotal);
            this.PnlSubtotales.Controls.Add(this.LblCuentaSubtotal);
            this.PnlSubtotales.Location = new System.Drawing.Point(586, 380);
            this.PnlSubtotales.Name = "PnlSubtotales";
            this.PnlSubtotales.Size = new System.Drawing.Size(309, 160);
            this.PnlSubtotales.TabIndex = 14;
            // 
            // BtnDescuento
            // 
            this.BtnDescuento.FlatAppearance.BorderSize = 0;
            this.BtnDescuento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDescuento.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnDescuento.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnDescuento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnDescuento.IconChar = FontAwesome.Sharp.IconChar.Plus;
            this.BtnDescuento.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnDescuento.IconSize = 14;
            this.BtnDescuento.Location = new System.Drawing.Point(137, 45);
            this.BtnDescuento.Name = "BtnDescuento";
            this.BtnDescuento.Rotation = 0D;
            this.BtnDescuento.Size = new System.Drawing.Size(25, 25);
            this.BtnDescuento.TabIndex = 0;
            this.BtnDescuento.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDescuento.UseVisualStyleBackColor = false;
            this.BtnDescuento.Click += new System.EventHandler(this.BtnDescuento_Click);
            // 
            // TxtTotal
            // 
            this.TxtTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtTotal.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.TxtTotal.ForeColor = System.Drawing.Color.White;
            this.TxtTotal.Location = new System.Drawing.Point(169, 120);
            this.TxtTotal.Name = "TxtTotal";
            this.TxtTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtTotal.Size = new System.Drawing.Size(130, 29);
            this.TxtTotal.TabIndex = 4;
            this.TxtTotal.TabStop = false;
            this.TxtTotal.Text = "$0.00";
            // 
            // TxtImpuestos
            // 
            this.TxtImpuestos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtImpuestos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtImpuestos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtImpuestos.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.TxtImpuestos.ForeColor = System.Drawing.Color.White;
            this.TxtImpuestos.Location = new System.Drawing.Point(169, 80);
            this.TxtImpuestos.Name = "TxtImpuestos";
            this.TxtImpuestos.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtImpuestos.Size = new System.Drawing.Size(130, 29);
            this.TxtImpuestos.TabIndex = 3;
            this.TxtImpuestos.TabStop = false;
            this.TxtImpuestos.Text = "$0.00";
            // 
            // TxtDescuento
            // 
            this.TxtDescuento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDescuento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtDescuento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtDescuento.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.TxtDescuento.ForeColor = System.Drawing.Color.White;
            this.TxtDescuento.Location = new System.Drawing.Point(169, 45);
            this.TxtDescuento.Name = "TxtDescuento";
            this.TxtDescuento.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtDescuento.Size = new System.Drawing.Size(130, 29);
            this.TxtDescuento.TabIndex = 2;
            this.TxtDescuento.TabStop = false;
            this.TxtDescuento.Text = "$0.00";
            // 
            // LblCuentaTotal
            // 
            this.LblCuentaTotal.AutoSize = true;
            this.LblCuentaTotal.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.LblCuentaTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaTotal.Location = new System.Drawing.Point(10, 115);
            this.LblCuentaTotal.Name = "LblCuentaTotal";
            this.LblCuentaTotal.Size = new System.Drawing.Size(63, 27);
            this.LblCuentaTotal.TabIndex = 0;
            this.LblCuentaTotal.Text = "Total";
            // 
            // LblCuentaIva
            // 
            this.LblCuentaIva.AutoSize = true;
            this.LblCuentaIva.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.LblCuentaIva.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaIva.Location = new System.Drawing.Point(10, 80);
            this.LblCuentaIva.Name = "LblCuentaIva";
            this.LblCuentaIva.Size = new System.Drawing.Size(46, 27);
            this.LblCuentaIva.TabIndex = 0;
            this.LblCuentaIva.Text = "IVA";
            // 
            // LblCuentaDescuento
            // 
            this.LblCuentaDescuento.AutoSize = true;
            this.LblCuentaDescuento.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.LblCuentaDescuento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaDescuento.Location = new System.Drawing.Point(10, 45);
            this.LblCuentaDescuento.Name = "LblCuentaDescuento";
            this.LblCuentaDescuento.Size = new System.Drawing.Size(121, 27);
            this.LblCuentaDescuento.TabIndex = 0;
            this.LblCuentaDescuento.Text = "Descuento";
            // 
            // TxtSubtotal
            // 
            this.TxtSubtotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSubtotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtSubtotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtSubtotal.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.TxtSubtotal.ForeColor = System.Drawing.Color.White;
            this.TxtSubtotal.Location = new System.Drawing.Point(169, 10);
            this.TxtSubtotal.Name = "TxtSubtotal";
            this.TxtSubtotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtSubtotal.Size = new System.Drawing.Size(130, 29);
            this.TxtSubtotal.TabIndex = 1;
            this.TxtSubtotal.TabStop = false;
            this.TxtSubtotal.Text = "$0.00";
            // 
            // LblCuentaSubtotal
            // 
            this.LblCuentaSubtotal.AutoSize = true;
            this.LblCuentaSubtotal.Font = new System.Drawing.Font("Open Sans", 15F, System.Drawing.FontStyle.Bold);
            this.LblCuentaSubtotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaSubtotal.Location = new System.Drawing.Point(10, 10);
            this.LblCuentaSubtotal.Name = "LblCuentaSubtotal";
            this.LblCuentaSubtotal.Size = new System.Drawing.Size(97, 27);
            this.LblCuentaSubtotal.TabIndex = 0;
            this.LblCuentaSubtotal.Text = "Subtotal";
            // 
            // GboxCuentaDetalle
            // 
            this.GboxCuentaDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GboxCuentaDetalle.Controls.Add(this.DGVDetalle);
            this.GboxCuentaDetalle.Location = new System.Drawing.Point(5, 170);
            this.GboxCuentaDetalle.Name = "GboxCuentaDetalle";
            this.GboxCuentaDetalle.Size = new System.Drawing.Size(889, 200);
            this.GboxCuentaDetalle.TabIndex = 13;
            this.GboxCuentaDetalle.TabStop = false;
            this.GboxCuentaDetalle.Text = "Detalle";
            // 
            // DGVDetalle
            // 
            this.DGVDetalle.AllowUserToAddRows = false;
            this.DGVDetalle.AllowUserToDeleteRows = false;
            this.DGVDetalle.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVDetalle.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.DGVDetalle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDetalle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Movimiento,
            this.Cantidad,
            this.Descripcion,
            this.Precio,
            this.Importe,
            this.Total});
            this.DGVDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVDetalle.Location = new System.Drawing.Point(3, 19);
            this.DGVDetalle.Name = "DGVDetalle";
            this.DGVDetalle.ReadOnly = true;
            this.DGVDetalle.RowHeadersVisible = false;
            this.DGVDetalle.RowTemplate.Height = 25;
            this.DGVDetalle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVDetalle.Size = new System.Drawing.Size(883, 178);
            this.DGVDetalle.TabIndex = 0;
            // 
            // Movimiento
            // 
            this.Movimiento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Movimiento.DataPropertyName = "RowNum";
            this.Movimiento.FillWeight = 177.6649F;
            this.Movimiento.HeaderText = "#";
            this.Movimiento.Name = "Movimiento";
            this.Movimiento.ReadOnly = true;
            this.Movimiento.Width = 40;
            // 
            // Cantidad
            // 
            this.Cantidad.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Cantidad.DataPropertyName = "Cantidad";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Format = "N";
            this.Cantidad.DefaultCellStyle = dataGridViewCellStyle5;
            this.Cantidad.FillWeight = 90.35698F;
            this.Cantidad.HeaderText = "Cantidad";
            this.Cantidad.Name = "Cantidad";
            this.Cantidad.ReadOnly = true;
            this.Cantidad.Width = 55;
            // 
            // Descripcion
            // 
            this.Descripcion.DataPropertyName = "PS";
            this.Descripcion.FillWeight = 90.35698F;
            this.Descripcion.HeaderText = "Descripción";
            this.Descripcion.Name = "Descripcion";
            this.Descripcion.ReadOnly = true;
            // 
            // Precio
            // 
            this.Precio.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Precio.DataPropertyName = "PU";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle6.Format = "C";
            this.Precio.DefaultCellStyle = dataGridViewCellStyle6;
            this.Precio.FillWeight = 90.35698F;
            this.Precio.HeaderText = "Precio";
            this.Precio.Name = "Precio";
            this.Precio.ReadOnly = true;
            this.Precio.Width = 75;
            // 
            // Importe
            // 
            this.Importe.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Importe.DataPropertyName = "Importe";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.Format = "C";
            this.Importe.DefaultCellStyle = dataGridViewCellStyle7;
            this.Importe.FillWeight = 90.35698F;
            this.Importe.HeaderText = "Importe";
            this.Importe.Name = "Importe";
            this.Importe.ReadOnly = true;
            this.Importe.Width = 90;
            // 
            // Total
            // 
            this.Total.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Total.DataPropertyName = "Total";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.Format = "C";
            this.Total.DefaultCellStyle = dataGridViewCellStyle8;
            this.Total.FillWeight = 80.45348F;
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Width = 90;
            // 
            // TxtFechaCierre
            // 
            this.TxtFechaCierre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtFechaCierre.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtFechaCierre.Font = new System.Drawing.Font("Open Sans", 9F);
            this.TxtFechaCierre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.TxtFechaCierre.Location = new System.Drawing.Point(450, 140);
            this.TxtFechaCierre.Name = "TxtFechaCierre";
            this.TxtFechaCierre.ReadOnly = true;
            this.TxtFechaCierre.Size = new System.Drawing.Size(150, 23);
            this.TxtFechaCierre.TabIndex = 12;
            this.TxtFechaCierre.TabStop = false;
            // 
            // TxtFechaApertura
            // 
            this.TxtFechaApertura.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtFechaApertura.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtFechaApertura.Font = new System.Drawing.Font("Open Sans", 9F);
            this.TxtFechaApertura.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.TxtFechaApertura.Location = new System.Drawing.Point(450, 110);
            this.TxtFechaApertura.Name = "TxtFechaApertura";
            this.TxtFechaApertura.ReadOnly = true;
            this.TxtFechaApertura.Size = new System.Drawing.Size(150, 23);
            this.TxtFechaApertura.TabIndex = 11;
            this.TxtFechaApertura.TabStop = false;
            // 
            // TxtMesa
            // 
            this.TxtMesa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtMesa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtMesa.Font = new System.Drawing.Font("Open Sans", 9F);
            this.TxtMesa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.TxtMesa.Location = new System.Drawing.Point(450, 80);
            this.TxtMesa.Name = "TxtMesa";
            this.TxtMesa.ReadOnly = true;
            this.TxtMesa.Size = new System.Drawing.Size(150, 23);
            this.TxtMesa.TabIndex = 10;
            this.TxtMesa.TabStop = false;
            // 
            // LblCuentaCierre
            // 
            this.LblCuentaCierre.AutoSize = true;
            this.LblCuentaCierre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaCierre.Location = new System.Drawing.Point(380, 146);
            this.LblCuentaCierre.Name = "LblCuentaCierre";
            this.LblCuentaCierre.Size = new System.Drawing.Size(38, 15);
            this.LblCuentaCierre.TabIndex = 9;
            this.LblCuentaCierre.Text = "Cierre";
            // 
            // LblCuentaApertura
            // 
            this.LblCuentaApertura.AutoSize = true;
            this.LblCuentaApertura.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaApertura.Location = new System.Drawing.Point(380, 116);
            this.LblCuentaApertura.Name = "LblCuentaApertura";
            this.LblCuentaApertura.Size = new System.Drawing.Size(53, 15);
            this.LblCuentaApertura.TabIndex = 8;
            this.LblCuentaApertura.Text = "Apertura";
            // 
            // LblCuentaMesa
            // 
            this.LblCuentaMesa.AutoSize = true;
            this.LblCuentaMesa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaMesa.Location = new System.Drawing.Point(380, 86);
            this.LblCuentaMesa.Name = "LblCuentaMesa";
            this.LblCuentaMesa.Size = new System.Drawing.Size(35, 15);
            this.LblCuentaMesa.TabIndex = 7;
            this.LblCuentaMesa.Text = "Mesa";
            // 
            // LblCuentaPersona
            // 
            this.LblCuentaPersona.AutoSize = true;
            this.LblCuentaPersona.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaPersona.Location = new System.Drawing.Point(180, 86);
            this.LblCuentaPersona.Name = "LblCuentaPersona";
            this.LblCuentaPersona.Size = new System.Drawing.Size(54, 15);
            this.LblCuentaPersona.TabIndex = 6;
            this.LblCuentaPersona.Text = "Personas";
            // 
            // TxtPersonas
            // 
            this.TxtPersonas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtPersonas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtPersonas.Font = new System.Drawing.Font("Open Sans", 9F);
            this.TxtPersonas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.TxtPersonas.Location = new System.Drawing.Point(270, 80);
            this.TxtPersonas.Name = "TxtPersonas";
            this.TxtPersonas.ReadOnly = true;
            this.TxtPersonas.Size = new System.Drawing.Size(100, 23);
            this.TxtPersonas.TabIndex = 4;
            this.TxtPersonas.TabStop = false;
            // 
            // txtCliente
            // 
            this.txtCliente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.txtCliente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCliente.Font = new System.Drawing.Font("Open Sans", 9F);
            this.txtCliente.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.txtCliente.Location = new System.Drawing.Point(70, 140);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(300, 23);
            this.txtCliente.TabIndex = 5;
            this.txtCliente.TabStop = false;
            // 
            // TxtMesero
            // 
            this.TxtMesero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtMesero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtMesero.Font = new System.Drawing.Font("Open Sans", 9F);
            this.TxtMesero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.TxtMesero.Location = new System.Drawing.Point(70, 110);
            this.TxtMesero.Name = "TxtMesero";
            this.TxtMesero.ReadOnly = true;
            this.TxtMesero.Size = new System.Drawing.Size(300, 23);
            this.TxtMesero.TabIndex = 5;
            this.TxtMesero.TabStop = false;
            // 
            // TxtCuenta
            // 
            this.TxtCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(115)))), ((int)(((byte)(143)))));
            this.TxtCuenta.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.TxtCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.TxtCuenta.Location = new System.Drawing.Point(70, 80);
            this.TxtCuenta.Name = "TxtCuenta";
            this.TxtCuenta.ReadOnly = true;
            this.TxtCuenta.Size = new System.Drawing.Size(100, 23);
            this.TxtCuenta.TabIndex = 4;
            this.TxtCuenta.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.label1.Location = new System.Drawing.Point(15, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Cliente";
            // 
            // LblCuentaMesero
            // 
            this.LblCuentaMesero.AutoSize = true;
            this.LblCuentaMesero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaMesero.Location = new System.Drawing.Point(15, 116);
            this.LblCuentaMesero.Name = "LblCuentaMesero";
            this.LblCuentaMesero.Size = new System.Drawing.Size(46, 15);
            this.LblCuentaMesero.TabIndex = 2;
            this.LblCuentaMesero.Text = "Mesero";
            // 
            // LblCuentaCuenta
            // 
            this.LblCuentaCuenta.AutoSize = true;
            this.LblCuentaCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.LblCuentaCuenta.Location = new System.Drawing.Point(15, 86);
            this.LblCuentaCuenta.Name = "LblCuentaCuenta";
            this.LblCuentaCuenta.Size = new System.Drawing.Size(45, 15);
            this.LblCuentaCuenta.TabIndex = 1;
            this.LblCuentaCuenta.Text = "Cuenta";
            // 
            // BtnReAbrirCuenta
            // 
            this.BtnReAbrirCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnReAbrirCuenta.Enabled = false;
            this.BtnReAbrirCuenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnReAbrirCuenta.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnReAbrirCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnReAbrirCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnReAbrirCuenta.IconChar = FontAwesome.Sharp.IconChar.Receipt;
            this.BtnReAbrirCuenta.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnReAbrirCuenta.IconSize = 24;
            this.BtnReAbrirCuenta.Location = new System.Drawing.Point(750, 10);
            this.BtnReAbrirCuenta.Name = "BtnReAbrirCuenta";
            this.BtnReAbrirCuenta.Rotation = 0D;
            this.BtnReAbrirCuenta.Size = new System.Drawing.Size(90, 50);
            this.BtnReAbrirCuenta.TabIndex = 0;
            this.BtnReAbrirCuenta.Text = "Ver Cuenta";
            this.BtnReAbrirCuenta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnReAbrirCuenta.UseVisualStyleBackColor = false;
            this.BtnReAbrirCuenta.Click += new System.EventHandler(this.BtnReAbrirCuenta_Click);
            // 
            // BtnJuntarCuenta
            // 
            this.BtnJuntarCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnJuntarCuenta.Enabled = false;
            this.BtnJuntarCuenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnJuntarCuenta.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnJuntarCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnJuntarCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnJuntarCuenta.IconChar = FontAwesome.Sharp.IconChar.FileImport;
            this.BtnJuntarCuenta.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnJuntarCuenta.IconSize = 24;
            this.BtnJuntarCuenta.Location = new System.Drawing.Point(645, 10);
            this.BtnJuntarCuenta.Name = "BtnJuntarCuenta";
            this.BtnJuntarCuenta.Rotation = 0D;
            this.BtnJuntarCuenta.Size = new System.Drawing.Size(90, 50);
            this.BtnJuntarCuenta.TabIndex = 0;
            this.BtnJuntarCuenta.Text = "Juntar Cuenta";
            this.BtnJuntarCuenta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnJuntarCuenta.UseVisualStyleBackColor = false;
            this.BtnJuntarCuenta.Click += new System.EventHandler(this.BtnJuntarCuenta_Click);
            // 
            // BtnDividirCuenta
            // 
            this.BtnDividirCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnDividirCuenta.Enabled = false;
            this.BtnDividirCuenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDividirCuenta.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnDividirCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnDividirCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnDividirCuenta.IconChar = FontAwesome.Sharp.IconChar.Clone;
            this.BtnDividirCuenta.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnDividirCuenta.IconSize = 24;
            this.BtnDividirCuenta.Location = new System.Drawing.Point(540, 10);
            this.BtnDividirCuenta.Name = "BtnDividirCuenta";
            this.BtnDividirCuenta.Rotation = 0D;
            this.BtnDividirCuenta.Size = new System.Drawing.Size(90, 50);
            this.BtnDividirCuenta.TabIndex = 0;
            this.BtnDividirCuenta.Text = "Dividir Cuenta";
            this.BtnDividirCuenta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnDividirCuenta.UseVisualStyleBackColor = false;
            this.BtnDividirCuenta.Click += new System.EventHandler(this.BtnDividirCuenta_Click);
            // 
            // BtnBorrarCuenta
            // 
            this.BtnBorrarCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnBorrarCuenta.Enabled = false;
            this.BtnBorrarCuenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBorrarCuenta.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnBorrarCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnBorrarCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnBorrarCuenta.IconChar = FontAwesome.Sharp.IconChar.TrashAlt;
            this.BtnBorrarCuenta.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnBorrarCuenta.IconSize = 24;
            this.BtnBorrarCuenta.Location = new System.Drawing.Point(330, 10);
            this.BtnBorrarCuenta.Name = "BtnBorrarCuenta";
            this.BtnBorrarCuenta.Rotation = 0D;
            this.BtnBorrarCuenta.Size = new System.Drawing.Size(90, 50);
            this.BtnBorrarCuenta.TabIndex = 0;
            this.BtnBorrarCuenta.Text = "Borrar Cuenta";
            this.BtnBorrarCuenta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnBorrarCuenta.UseVisualStyleBackColor = false;
            this.BtnBorrarCuenta.Click += new System.EventHandler(this.BtnBorrarCuenta_Click);
            // 
            // BtnCambiarMesa
            // 
            this.BtnCambiarMesa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnCambiarMesa.Enabled = false;
            this.BtnCambiarMesa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCambiarMesa.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnCambiarMesa.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnCambiarMesa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnCambiarMesa.IconChar = FontAwesome.Sharp.IconChar.ExchangeAlt;
            this.BtnCambiarMesa.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnCambiarMesa.IconSize = 24;
            this.BtnCambiarMesa.Location = new System.Drawing.Point(225, 10);
            this.BtnCambiarMesa.Name = "BtnCambiarMesa";
            this.BtnCambiarMesa.Rotation = 0D;
            this.BtnCambiarMesa.Size = new System.Drawing.Size(90, 50);
            this.BtnCambiarMesa.TabIndex = 0;
            this.BtnCambiarMesa.Text = "Cambiar Mesa";
            this.BtnCambiarMesa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnCambiarMesa.UseVisualStyleBackColor = false;
            this.BtnCambiarMesa.Click += new System.EventHandler(this.BtnCambiarMesa_Click);
            // 
            // BtnImprimirCuenta
            // 
            this.BtnImprimirCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnImprimirCuenta.Enabled = false;
            this.BtnImprimirCuenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnImprimirCuenta.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnImprimirCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnImprimirCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnImprimirCuenta.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            this.BtnImprimirCuenta.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnImprimirCuenta.IconSize = 24;
            this.BtnImprimirCuenta.Location = new System.Drawing.Point(120, 10);
            this.BtnImprimirCuenta.Name = "BtnImprimirCuenta";
            this.BtnImprimirCuenta.Rotation = 0D;
            this.BtnImprimirCuenta.Size = new System.Drawing.Size(90, 50);
            this.BtnImprimirCuenta.TabIndex = 0;
            this.BtnImprimirCuenta.Text = "Imprimir Cuenta";
            this.BtnImprimirCuenta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnImprimirCuenta.UseVisualStyleBackColor = false;
            this.BtnImprimirCuenta.Click += new System.EventHandler(this.BtnImprimirCuenta_Click);
            // 
            // BtnPagarCuenta
            // 
            this.BtnPagarCuenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnPagarCuenta.Enabled = false;
            this.BtnPagarCuenta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPagarCuenta.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnPagarCuenta.Font = new System.Drawing.Font("Open Sans", 9F);
            this.BtnPagarCuenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnPagarCuenta.IconChar = FontAwesome.Sharp.IconChar.HandHoldingUsd;
            this.BtnPagarCuenta.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnPagarCuenta.IconSize = 24;
            this.BtnPagarCuenta.Location = new System.Drawing.Point(15, 10);
            this.BtnPagarCuenta.Name = "BtnPagarCuenta";
            this.BtnPagarCuenta.Rotation = 0D;
            this.BtnPagarCuenta.Size = new System.Drawing.Size(90, 50);
            this.BtnPagarCuenta.TabIndex = 0;
            this.BtnPagarCuenta.Text = "Pagar Cuenta";
            this.BtnPagarCuenta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnPagarCuenta.UseVisualStyleBackColor = false;
            this.BtnPagarCuenta.Click += new System.EventHandler(this.BtnPagarCuenta_Click);
            // 
            // materialDivider1
            // 
            this.materialDivider1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialDivider1.Depth = 0;
            this.materialDivider1.Dock = System.Windows.Forms.DockStyle.Top;
            this.materialDivider1.Location = new System.Drawing.Point(0, 0);
            this.materialDivider1.MouseState = MaterialThemeCore.MouseState.HOVER;
            this.materialDivider1.Name = "materialDivider1";
            this.materialDivider1.Size = new System.Drawing.Size(904, 70);
            this.materialDivider1.TabIndex = 0;
            this.materialDivider1.Text = "materialDivider1";
            // 
            // FrmCuenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1224, 551);
            this.Controls.Add(this.PnlCuentaBody);
            this.Controls.Add(this.PnlCuentas);
            this.MinimumSize = new System.Drawing.Size(1240, 590);
            this.Name = "FrmCuenta";
            this.Text = "FrmCuenta";
            this.PnlCuentas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVCuentas)).EndInit();
            this.PnlBtnAbrirCuenta.ResumeLayout(false);
            this.PnlFiltros.ResumeLayout(false);
            this.PnlFiltros.PerformLayout();
            this.PnlFiltrosTitulo.ResumeLayout(false);
            this.PnlFiltrosTitulo.PerformLayout();
            this.PnlCuentaBody.ResumeLayout(false);
            this.PnlCuentaBody.PerformLayout();
            this.PnlPagos.ResumeLayout(false);
            this.PnlPagos.PerformLayout();
            this.PnlSubtotales.ResumeLayout(false);
            this.PnlSubtotales.PerformLayout();
            this.GboxCuentaDetalle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVDetalle)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private Panel PnlCuentas;
        private Panel PnlFiltros;
        private Panel PnlFiltrosTitulo;
        private Label LblFiltrosTitulo;
        private IconButton BtnShowhideFiltros;
        private ComboBox DdlFiltraMesero;
        private Label LblFiltrosCuenta;
        private TextBox TxtFiltraCuenta;
        private Label LblFiltrosestatus;
        private ComboBox DdlFiltraestatus;
        private Panel PnlBtnAbrirCuenta;
        private IconButton BtnAbrirCuenta;
        private Label LblContadorCuentas;
        private DataGridView DGVCuentas;
        private DataGridViewTextBoxColumn CveVentaTerminal;
        private DataGridViewTextBoxColumn Cuenta;
        private DataGridViewCheckBoxColumn ColImpreso;
        private DataGridViewTextBoxColumn Mesero;
        private DataGridViewTextBoxColumn Mesa;
        private MaterialDivider materialDivider1;
        private IconButton BtnPagarCuenta;
        private IconButton BtnReAbrirCuenta;
        private IconButton BtnJuntarCuenta;
        private IconButton BtnBorrarCuenta;
        private IconButton BtnCambiarMesa;
        private IconButton BtnImprimirCuenta;
        private IconButton BtnDividirCuenta;
        private Label LblCuentaCuenta;
        private Label LblCuentaMesero;
        private Label LblFiltroMesero;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtCuenta;
        private Label label1;
        private Panel PnlCuentaBody;
        private Helpers.GARVOVANControls.GARVOVANTextBox txtCliente;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtMesero;
        private Label LblCuentaPersona;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtPersonas;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtFechaCierre;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtFechaApertura;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtMesa;
        private Label LblCuentaCierre;
        private Label LblCuentaApertura;
        private Label LblCuentaMesa;
        private GroupBox GboxCuentaDetalle;
        private DataGridView DGVDetalle;
        private DataGridViewTextBoxColumn Movimiento;
        private DataGridViewTextBoxColumn Cantidad;
        private DataGridViewTextBoxColumn Descripcion;
        private DataGridViewTextBoxColumn Precio;
        private DataGridViewTextBoxColumn Importe;
        private DataGridViewTextBoxColumn Total;
        private Panel PnlSubtotales;
        private Label LblCuentaSubtotal;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtSubtotal;
        private Label LblCuentaIva;
        private Label LblCuentaDescuento;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtTotal;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtImpuestos;
        private Helpers.GARVOVANControls.GARVOVANTextBox TxtDescuento;
        private Panel PnlPagos;
        private Label label10;
        private Label lblPagoCon;
        private Label lblTotalAnt;
        private Label LblCambioInfo;
        private Label LblPagoConinfo;
        private Label LblTotalInfo;
        private IconButton BtnCambiarMesero;
        private Label LblCuentaTotal;
        private Label lblCambio;
        private System.ComponentModel.BackgroundWorker procesoImprimirComanda;
        private IconButton BtnDescuento;
    }
}
