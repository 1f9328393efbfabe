using MivoZo.Helpers;
using FontAwesome.Sharp;

namespace MivoZo.PV.Views
{
    public partial class FrmMesero : FormBase
    {
        #region Declaración de controles.
        private IconButton BtnMinimize;
        private IconButton BtnMaximizeRestore;
        private IconButton BtnClose;

        private System.Windows.Forms.Panel pnlTitulo;
        private System.Windows.Forms.Panel panelPS;

        private System.Windows.Forms.Button Btn11;
        private System.Windows.Forms.Button Btn12;
        private System.Windows.Forms.Button Btn13;
        private System.Windows.Forms.Button Btn14;
        private System.Windows.Forms.Button Btn15;
        private System.Windows.Forms.Button Btn10;

        private System.Windows.Forms.Button Btn9;
        private System.Windows.Forms.Button Btn8;
        private System.Windows.Forms.Button Btn7;
        private System.Windows.Forms.Button Btn6;
        private System.Windows.Forms.Button Btn5;
        private System.Windows.Forms.Button Btn4;

        private System.Windows.Forms.Button Btn3;
        private System.Windows.Forms.Button Btn2;
        private System.Windows.Forms.Button Btn1;
        private System.Windows.Forms.DataGridView DGV;
        private System.Windows.Forms.Button BtnCat2;
        private System.Windows.Forms.Button BtnCat1;
        private System.Windows.Forms.Panel panelClasificaciones;
        private System.Windows.Forms.Button BtnClasif10;
        private System.Windows.Forms.Button BtnClasif9;
        private System.Windows.Forms.Button BtnClasifAdelantar;
        private System.Windows.Forms.Button BtnClasif8;
        private System.Windows.Forms.Button BtnClasif7;
        private System.Windows.Forms.Button BtnClasif6;
        private System.Windows.Forms.Button BtnClasif5;
        private System.Windows.Forms.Button BtnClasif4;
        private System.Windows.Forms.Button BtnClasif3;
        private System.Windows.Forms.Button BtnClasif2;
        private System.Windows.Forms.Button BtnClasif1;
        private System.Windows.Forms.Button BtnClasifAtrasar;
        private System.Windows.Forms.Button BtnAdelantar;
        private System.Windows.Forms.Button Btn16;
        private System.Windows.Forms.Button Btn17;
        private System.Windows.Forms.Button Btn18;
        private System.Windows.Forms.Button BtnAtrasar;
        private System.Windows.Forms.TextBox TxtCantidad;
        private System.Windows.Forms.Button BtnEliminar;
        private System.Windows.Forms.Button BtnMenos;
        private System.Windows.Forms.Button BtnMas;
        private System.Windows.Forms.Button BtnCerrar;
        private System.Windows.Forms.Button BtnCat3;
        private System.Windows.Forms.Button BtnCat4;
        private System.Windows.Forms.Panel panelPSCaracteristicas;
        private System.Windows.Forms.Button btnCaracteristicas4;
        private System.Windows.Forms.Button btnCaracteristicas3;
        private System.Windows.Forms.Button btnCaracteristicas2;
        private System.Windows.Forms.Button btnCaracteristicas1;
        private System.Windows.Forms.Button btnAdelantarCaracteristicas;
        private System.Windows.Forms.Button btnAtrasarCaracteristicas;
        private System.Windows.Forms.Button btnCaracteristicas7;
        private System.Windows.Forms.Button btnCaracteristicas6;
        private System.Windows.Forms.Button btnCaracteristicas5;
        private System.Windows.Forms.Panel panelPSPaquetes;
        private System.Windows.Forms.Button btnPaquete10;
        private System.Windows.Forms.Button btnPaquete9;
        private System.Windows.Forms.Button btnAdelantarPaquete;
        private System.Windows.Forms.Button btnPaquete8;
        private System.Windows.Forms.Button btnPaquete7;
        private System.Windows.Forms.Button btnPaquete6;
        private System.Windows.Forms.Button btnPaquete5;
        private System.Windows.Forms.Button btnPaquete4;
        private System.Windows.Forms.Button btnPaquete3;
        private System.Windows.Forms.Button btnPaquete2;
        private System.Windows.Forms.Button btnPaquete1;
        private System.Windows.Forms.Button btnAtrasarPaquete;
        private System.Windows.Forms.Panel PanelCategorias;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label txtNombre;
        private System.Windows.Forms.Button btnCaracteristicas8;
        private System.Windows.Forms.Panel panelTODOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn CveVentaDetalleTerminal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDescripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn E;
        private System.Windows.Forms.DataGridViewTextBoxColumn EstatusEntrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColImporte;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsPaquete;
        private System.Windows.Forms.DataGridViewTextBoxColumn CveVentaDetalleTerminalPadre;


        #endregion

        #region Propiedades Controles

        public int CveVentaTerminal { get; set; }
        private int ComandaOrden { get; set; }
        private bool PermiteEliminar = true;

        #endregion

        #region Propiedades

        private int tCveVentaTerminal = 0;
        private int tCveEstatusFactura = 0;
        private bool tImpreso = false;

        private int tCveVentaDetalleTerminal = 0;
        private int tCvePS = 0;


        /// <summary>
        /// Para Categorias
        /// </summary>
        private System.Data.DataTable dtCategorias;
        private int IndiceCategorias = 0;

        /// <summary>
        /// Para Clasificaciones
        /// </summary>
        private System.Data.DataTable dtClasificaciones;
        private int IndiceClasificaciones = 0;

        /// <summary>
        /// Para PS
        /// </summary>
        private System.Data.DataTable dtPS;
        private int IndicePS = 0;

        /// <summary>
        /// Para Caracteristicas
        /// </summary>
        private System.Data.DataTable dtPSCaracteristicas;
        private int IndiceCaracteristicas = 0;

        /// <summary>
        /// Para Paquetes
        /// </summary>
        private System.Data.DataTable dtPSPaquetes;
        private int IndicePaquetes = 0;

        // Botones
        private System.Windows.Forms.Button BtnCategoSeleccionado;
        private System.Windows.Forms.Button BtnClasifSeleccionado;
        private System.Windows.Forms.Button BtnSeleccionado;
        private System.Windows.Forms.Button BtnPaqueteSeleccionado;
        private System.Windows.Forms.Button BtnCaracteristicaSeleccionado;


        #endregion

        /// <summary>
        ///  requerir el diseñador variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        ///  Método necesario para admitir el Diseñador. No se puede modificar
        ///  el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnMinimize = new FontAwesome.Sharp.IconButton();
            this.BtnMaximizeRestore = new FontAwesome.Sharp.IconButton();
            this.BtnClose = new FontAwesome.Sharp.IconButton();
            this.pnlTitulo = new System.Windows.Forms.Panel();
            this.panelPS = new System.Windows.Forms.Panel();
            this.Label2 = new System.Windows.Forms.Label();
            this.BtnAdelantar = new System.Windows.Forms.Button();
            this.Btn16 = new System.Windows.Forms.Button();
            this.Btn17 = new System.Windows.Forms.Button();
            this.Btn18 = new System.Windows.Forms.Button();
            this.BtnAtrasar = new System.Windows.Forms.Button();
            this.Btn11 = new System.Windows.Forms.Button();
            this.Btn12 = new System.Windows.Forms.Button();
            this.Btn13 = new System.Windows.Forms.Button();
            this.Btn14 = new System.Windows.Forms.Button();
            this.Btn15 = new System.Windows.Forms.Button();
            this.Btn10 = new System.Windows.Forms.Button();
            this.Btn9 = new System.Windows.Forms.Button();
            this.Btn8 = new System.Windows.Forms.Button();
            this.Btn7 = new System.Windows.Forms.Button();
            this.Btn6 = new System.Windows.Forms.Button();
            this.Btn5 = new System.Windows.Forms.Button();
            this.Btn4 = new System.Windows.Forms.Button();
            this.Btn3 = new System.Windows.Forms.Button();
            this.Btn2 = new System.Windows.Forms.Button();
            this.Btn1 = new System.Windows.Forms.Button();
            this.BtnCat2 = new System.Windows.Forms.Button();
            this.BtnCat1 = new System.Windows.Forms.Button();
            this.panelClasificaciones = new System.Windows.Forms.Panel();
            this.Label1 = new System.Windows.Forms.Label();
            this.BtnClasif10 = new System.Windows.Forms.Button();
            this.BtnClasif9 = new System.Windows.Forms.Button();
            this.BtnClasifAdelantar = new System.Windows.Forms.Button();
            this.BtnClasif8 = new System.Windows.Forms.Button();
            this.BtnClasif7 = new System.Windows.Forms.Button();
            this.BtnClasif6 = new System.Windows.Forms.Button();
            this.BtnClasif5 = new System.Windows.Forms.Button();
            this.BtnClasif4 = new System.Windows.Forms.Button();
            this.BtnClasif3 = new System.Windows.Forms.Button();
            this.BtnClasif2 = new System.Windows.Forms.Button();
            this.BtnClasif1 = new System.Windows.Forms.Button();
            this.BtnClasifAtrasar = new System.Windows.Forms.Button();
            this.TxtCantidad = new System.Windows.Forms.TextBox();
            this.BtnEliminar = new System.Windows.Forms.Button();
            this.BtnMenos = new System.Windows.Forms.Button();
            this.BtnMas = new System.Windows.Forms.Button();
            this.BtnCerrar = new System.Windows.Forms.Button();
            this.BtnCat3 = new System.Windows.Forms.Button();
            this.BtnCat4 = new System.Windows.Forms.Button();
            this.panelPSCaracteristicas = new System.Windows.Forms.Panel();
            this.btnCaracteristicas8 = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.btnCaracteristicas7 = new System.Windows.Forms.Button();
            this.btnCaracteristicas6 = new System.Windows.Forms.Button();
            this.btnCaracteristicas5 = new System.Windows.Forms.Button();
            this.btnCaracteristicas4 = new System.Windows.Forms.Button();
            this.btnCaracteristicas3 = new System.Windows.Forms.Button();
            this.btnCaracteristicas2 = new System.Windows.Forms.Button();
            this.btnCaracteristicas1 = new System.Windows.Forms.Button();
            this.btnAdelantarCaracteristicas = new System.Windows.Forms.Button();
            this.btnAtrasarCaracteristicas = new System.Windows.Forms.Button();
            this.panelPSPaquetes = new System.Windows.Forms.Panel();
            this.Label3 = new System.Windows.Forms.Label();
            this.btnPaquete10 = new System.Windows.Forms.Button();
            this.btnPaquete9 = new System.Windows.Forms.Button();
            this.btnAdelantarPaquete = new System.Windows.Forms.Button();
            this.btnPaquete8 = new System.Windows.Forms.Button();
            this.btnPaquete7 = new System.Windows.Forms.Button();
            this.btnPaquete6 = new System.Windows.Forms.Button();
            this.btnPaquete5 = new System.Windows.Forms.Button();
            this.btnPaquete4 = new System.Windows.Forms.Button();
            this.btnPaquete3 = new System.Windows.Forms.Button();
            this.btnPaquete2 = new System.Windows.Forms.Button();
            this.btnPaquete1 = new System.Windows.Forms.Button();
            this.btnAtrasarPaquete = new System.Windows.Forms.Button();
            this.PanelCategorias = new System.Windows.Forms.Panel();
            this.txtNombre = new System.Windows.Forms.Label();
            this.panelTODOS = new System.Windows.Forms.Panel();
            this.CveVentaDetalleTerminal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstatusEntrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColImporte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsPaquete = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CveVentaDetalleTerminalPadre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGV = new System.Windows.Forms.DataGridView();
            this.pnlTitulo.SuspendLayout();
            this.panelPS.SuspendLayout();
            this.panelClasificaciones.SuspendLayout();
            this.panelPSCaracteristicas.SuspendLayout();
            this.panelPSPaquetes.SuspendLayout();
            this.PanelCategorias.SuspendLayout();
            this.panelTODOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnMinimize
            // 
            this.BtnMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnMinimize.FlatAppearance.BorderSize = 0;
            this.BtnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMinimize.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnMinimize.IconChar = FontAwesome.Sharp.IconChar.WindowMinimize;
            this.BtnMinimize.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnMinimize.IconSize = 20;
            this.BtnMinimize.Location = new System.Drawing.Point(929, 1);
            this.BtnMinimize.Name = "BtnMinimize";
            this.BtnMinimize.Rotation = 0D;
            this.BtnMinimize.Size = new System.Drawing.Size(30, 28);
            this.BtnMinimize.TabIndex = 0;
            this.BtnMinimize.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnMinimize.UseVisualStyleBackColor = true;
            // 
            // BtnMaximizeRestore
            // 
            this.BtnMaximizeRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnMaximizeRestore.FlatAppearance.BorderSize = 0;
            this.BtnMaximizeRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMaximizeRestore.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnMaximizeRestore.IconChar = FontAwesome.Sharp.IconChar.WindowMaximize;
            this.BtnMaximizeRestore.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnMaximizeRestore.IconSize = 20;
            this.BtnMaximizeRestore.Location = new System.Drawing.Point(959, 1);
            this.BtnMaximizeRestore.Name = "BtnMaximizeRestore";
            this.BtnMaximizeRestore.Rotation = 0D;
            this.BtnMaximizeRestore.Size = new System.Drawing.Size(30, 28);
            this.BtnMaximizeRestore.TabIndex = 0;
            this.BtnMaximizeRestore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnMaximizeRestore.UseVisualStyleBackColor = true;
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnClose.FlatAppearance.BorderSize = 0;
            this.BtnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClose.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnClose.IconChar = FontAwesome.Sharp.IconChar.Times;
            this.BtnClose.IconColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(188)))), ((int)(((byte)(200)))));
            this.BtnClose.IconSize = 20;
            this.BtnClose.Location = new System.Drawing.Point(989, 1);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Rotation = 0D;
            this.BtnClose.Size = new System.Drawing.Size(30, 28);
            this.BtnClose.TabIndex = 0;
            this.BtnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose1_Click);
            // 
            // pnlTitulo
            // 
            this.pnlTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.pnlTitulo.Controls.Add(this.BtnMinimize);
            this.pnlTitulo.Controls.Add(this.BtnMaximizeRestore);
            this.pnlTitulo.Controls.Add(this.BtnClose);
            this.pnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new System.Drawing.Size(1020, 30);
            this.pnlTitulo.TabIndex = 1;
            this.pnlTitulo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArrastrarForm_MouseDown);
            // 
            // panelPS
            // 
            this.panelPS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(150)))));
            this.panelPS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPS.Controls.Add(this.Label2);
            this.panelPS.Controls.Add(this.BtnAdelantar);
            this.panelPS.Controls.Add(this.Btn16);
            this.panelPS.Controls.Add(this.Btn17);
            this.panelPS.Controls.Add(this.Btn18);
            this.panelPS.Controls.Add(this.BtnAtrasar);
            this.panelPS.Controls.Add(this.Btn11);
            this.panelPS.Controls.Add(this.Btn12);
            this.panelPS.Controls.Add(this.Btn13);
            this.panelPS.Controls.Add(this.Btn14);
            this.panelPS.Controls.Add(this.Btn15);
            this.panelPS.Controls.Add(this.Btn10);
            this.panelPS.Controls.Add(this.Btn9);
            this.panelPS.Controls.Add(this.Btn8);
            this.panelPS.Controls.Add(this.Btn7);
            this.panelPS.Controls.Add(this.Btn6);
            this.panelPS.Controls.Add(this.Btn5);
            this.panelPS.Controls.Add(this.Btn4);
            this.panelPS.Controls.Add(this.Btn3);
            this.panelPS.Controls.Add(this.Btn2);
            this.panelPS.Controls.Add(this.Btn1);
            this.panelPS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPS.Location = new System.Drawing.Point(0, 220);
            this.panelPS.Name = "panelPS";
            this.panelPS.Size = new System.Drawing.Size(547, 242);
            this.panelPS.TabIndex = 3;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Label2.Location = new System.Drawing.Point(5, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(95, 24);
            this.Label2.TabIndex = 44;
            this.Label2.Text = "Productos";
            // 
            // BtnAdelantar
            // 
            this.BtnAdelantar.BackColor = System.Drawing.SystemColors.Control;
            this.BtnAdelantar.Enabled = false;
            this.BtnAdelantar.Location = new System.Drawing.Point(433, 185);
            this.BtnAdelantar.Name = "BtnAdelantar";
            this.BtnAdelantar.Size = new System.Drawing.Size(100, 50);
            this.BtnAdelantar.TabIndex = 35;
            this.BtnAdelantar.Text = "--->";
            this.BtnAdelantar.UseVisualStyleBackColor = false;
            this.BtnAdelantar.Click += new System.EventHandler(this.BtnAdelantar_Click);
            // 
            // Btn16
            // 
            this.Btn16.BackColor = System.Drawing.SystemColors.Control;
            this.Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn16.Location = new System.Drawing.Point(115, 185);
            this.Btn16.Name = "Btn16";
            this.Btn16.Size = new System.Drawing.Size(100, 50);
            this.Btn16.TabIndex = 34;
            this.Btn16.UseVisualStyleBackColor = false;
            this.Btn16.Visible = false;
            this.Btn16.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn17
            // 
            this.Btn17.BackColor = System.Drawing.SystemColors.Control;
            this.Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn17.Location = new System.Drawing.Point(221, 185);
            this.Btn17.Name = "Btn17";
            this.Btn17.Size = new System.Drawing.Size(100, 50);
            this.Btn17.TabIndex = 33;
            this.Btn17.UseVisualStyleBackColor = false;
            this.Btn17.Visible = false;
            this.Btn17.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn18
            // 
            this.Btn18.BackColor = System.Drawing.SystemColors.Control;
            this.Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn18.Location = new System.Drawing.Point(327, 185);
            this.Btn18.Name = "Btn18";
            this.Btn18.Size = new System.Drawing.Size(100, 50);
            this.Btn18.TabIndex = 32;
            this.Btn18.UseVisualStyleBackColor = false;
            this.Btn18.Visible = false;
            this.Btn18.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // BtnAtrasar
            // 
            this.BtnAtrasar.BackColor = System.Drawing.SystemColors.Control;
            this.BtnAtrasar.Enabled = false;
            this.BtnAtrasar.Location = new System.Drawing.Point(9, 27);
            this.BtnAtrasar.Name = "BtnAtrasar";
            this.BtnAtrasar.Size = new System.Drawing.Size(100, 50);
            this.BtnAtrasar.TabIndex = 31;
            this.BtnAtrasar.Text = "<---";
            this.BtnAtrasar.UseVisualStyleBackColor = false;
            this.BtnAtrasar.Click += new System.EventHandler(this.BtnAtrasar_Click);
            // 
            // Btn11
            // 
            this.Btn11.BackColor = System.Drawing.SystemColors.Control;
            this.Btn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn11.Location = new System.Drawing.Point(115, 132);
            this.Btn11.Name = "Btn11";
            this.Btn11.Size = new System.Drawing.Size(100, 50);
            this.Btn11.TabIndex = 30;
            this.Btn11.UseVisualStyleBackColor = false;
            this.Btn11.Visible = false;
            this.Btn11.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn12
            // 
            this.Btn12.BackColor = System.Drawing.SystemColors.Control;
            this.Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn12.Location = new System.Drawing.Point(221, 132);
            this.Btn12.Name = "Btn12";
            this.Btn12.Size = new System.Drawing.Size(100, 50);
            this.Btn12.TabIndex = 29;
            this.Btn12.UseVisualStyleBackColor = false;
            this.Btn12.Visible = false;
            this.Btn12.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn13
            // 
            this.Btn13.BackColor = System.Drawing.SystemColors.Control;
            this.Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn13.Location = new System.Drawing.Point(327, 132);
            this.Btn13.Name = "Btn13";
            this.Btn13.Size = new System.Drawing.Size(100, 50);
            this.Btn13.TabIndex = 28;
            this.Btn13.UseVisualStyleBackColor = false;
            this.Btn13.Visible = false;
            this.Btn13.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn14
            // 
            this.Btn14.BackColor = System.Drawing.SystemColors.Control;
            this.Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn14.Location = new System.Drawing.Point(433, 132);
            this.Btn14.Name = "Btn14";
            this.Btn14.Size = new System.Drawing.Size(100, 50);
            this.Btn14.TabIndex = 27;
            this.Btn14.UseVisualStyleBackColor = false;
            this.Btn14.Visible = false;
            this.Btn14.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn15
            // 
            this.Btn15.BackColor = System.Drawing.SystemColors.Control;
            this.Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn15.Location = new System.Drawing.Point(9, 185);
            this.Btn15.Name = "Btn15";
            this.Btn15.Size = new System.Drawing.Size(100, 50);
            this.Btn15.TabIndex = 26;
            this.Btn15.UseVisualStyleBackColor = false;
            this.Btn15.Visible = false;
            this.Btn15.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn10
            // 
            this.Btn10.BackColor = System.Drawing.SystemColors.Control;
            this.Btn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn10.Location = new System.Drawing.Point(9, 132);
            this.Btn10.Name = "Btn10";
            this.Btn10.Size = new System.Drawing.Size(100, 50);
            this.Btn10.TabIndex = 25;
            this.Btn10.UseVisualStyleBackColor = false;
            this.Btn10.Visible = false;
            this.Btn10.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn9
            // 
            this.Btn9.BackColor = System.Drawing.SystemColors.Control;
            this.Btn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn9.Location = new System.Drawing.Point(433, 80);
            this.Btn9.Name = "Btn9";
            this.Btn9.Size = new System.Drawing.Size(100, 50);
            this.Btn9.TabIndex = 24;
            this.Btn9.UseVisualStyleBackColor = false;
            this.Btn9.Visible = false;
            this.Btn9.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn8
            // 
            this.Btn8.BackColor = System.Drawing.SystemColors.Control;
            this.Btn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn8.Location = new System.Drawing.Point(327, 80);
            this.Btn8.Name = "Btn8";
            this.Btn8.Size = new System.Drawing.Size(100, 50);
            this.Btn8.TabIndex = 23;
            this.Btn8.UseVisualStyleBackColor = false;
            this.Btn8.Visible = false;
            this.Btn8.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn7
            // 
            this.Btn7.BackColor = System.Drawing.SystemColors.Control;
            this.Btn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn7.Location = new System.Drawing.Point(221, 80);
            this.Btn7.Name = "Btn7";
            this.Btn7.Size = new System.Drawing.Size(100, 50);
            this.Btn7.TabIndex = 22;
            this.Btn7.UseVisualStyleBackColor = false;
            this.Btn7.Visible = false;
            this.Btn7.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn6
            // 
            this.Btn6.BackColor = System.Drawing.SystemColors.Control;
            this.Btn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn6.Location = new System.Drawing.Point(115, 80);
            this.Btn6.Name = "Btn6";
            this.Btn6.Size = new System.Drawing.Size(100, 50);
            this.Btn6.TabIndex = 21;
            this.Btn6.UseVisualStyleBackColor = false;
            this.Btn6.Visible = false;
            this.Btn6.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn5
            // 
            this.Btn5.BackColor = System.Drawing.SystemColors.Control;
            this.Btn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn5.Location = new System.Drawing.Point(9, 80);
            this.Btn5.Name = "Btn5";
            this.Btn5.Size = new System.Drawing.Size(100, 50);
            this.Btn5.TabIndex = 20;
            this.Btn5.UseVisualStyleBackColor = false;
            this.Btn5.Visible = false;
            this.Btn5.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn4
            // 
            this.Btn4.BackColor = System.Drawing.SystemColors.Control;
            this.Btn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn4.Location = new System.Drawing.Point(433, 27);
            this.Btn4.Name = "Btn4";
            this.Btn4.Size = new System.Drawing.Size(100, 50);
            this.Btn4.TabIndex = 19;
            this.Btn4.UseVisualStyleBackColor = false;
            this.Btn4.Visible = false;
            this.Btn4.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn3
            // 
            this.Btn3.BackColor = System.Drawing.SystemColors.Control;
            this.Btn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn3.Location = new System.Drawing.Point(327, 27);
            this.Btn3.Name = "Btn3";
            this.Btn3.Size = new System.Drawing.Size(100, 50);
            this.Btn3.TabIndex = 18;
            this.Btn3.UseVisualStyleBackColor = false;
            this.Btn3.Visible = false;
            this.Btn3.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn2
            // 
            this.Btn2.BackColor = System.Drawing.SystemColors.Control;
            this.Btn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn2.Location = new System.Drawing.Point(221, 27);
            this.Btn2.Name = "Btn2";
            this.Btn2.Size = new System.Drawing.Size(100, 50);
            this.Btn2.TabIndex = 17;
            this.Btn2.UseVisualStyleBackColor = false;
            this.Btn2.Visible = false;
            this.Btn2.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // Btn1
            // 
            this.Btn1.BackColor = System.Drawing.SystemColors.Control;
            this.Btn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Btn1.Location = new System.Drawing.Point(115, 27);
            this.Btn1.Name = "Btn1";
            this.Btn1.Size = new System.Drawing.Size(100, 50);
            this.Btn1.TabIndex = 16;
            this.Btn1.UseVisualStyleBackColor = false;
            this.Btn1.Visible = false;
            this.Btn1.Click += new System.EventHandler(this.Btn1_Click);
            // 
            // BtnCat2
            // 
            this.BtnCat2.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCat2.Location = new System.Drawing.Point(115, 27);
            this.BtnCat2.Name = "BtnCat2";
            this.BtnCat2.Size = new System.Drawing.Size(100, 50);
            this.BtnCat2.TabIndex = 32;
            this.BtnCat2.UseVisualStyleBackColor = false;
            this.BtnCat2.Visible = false;
            this.BtnCat2.Click += new System.EventHandler(this.BtnCat1_Click);
            // 
            // BtnCat1
            // 
            this.BtnCat1.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCat1.Location = new System.Drawing.Point(9, 27);
            this.BtnCat1.Name = "BtnCat1";
            this.BtnCat1.Size = new System.Drawing.Size(100, 50);
            this.BtnCat1.TabIndex = 31;
            this.BtnCat1.UseVisualStyleBackColor = false;
            this.BtnCat1.Visible = false;
            this.BtnCat1.Click += new System.EventHandler(this.BtnCat1_Click);
            // 
            // panelClasificaciones
            // 
            this.panelClasificaciones.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panelClasificaciones.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelClasificaciones.Controls.Add(this.Label1);
            this.panelClasificaciones.Controls.Add(this.BtnClasif10);
            this.panelClasificaciones.Controls.Add(this.BtnClasif9);
            this.panelClasificaciones.Controls.Add(this.BtnClasifAdelantar);
            this.panelClasificaciones.Controls.Add(this.BtnClasif8);
            this.panelClasificaciones.Controls.Add(this.BtnClasif7);
            this.panelClasificaciones.Controls.Add(this.BtnClasif6);
            this.panelClasificaciones.Controls.Add(this.BtnClasif5);
            this.panelClasificaciones.Controls.Add(this.BtnClasif4);
            this.panelClasificaciones.Controls.Add(this.BtnClasif3);
            this.panelClasificaciones.Controls.Add(this.BtnClasif2);
            this.panelClasificaciones.Controls.Add(this.BtnClasif1);
            this.panelClasificaciones.Controls.Add(this.BtnClasifAtrasar);
            this.panelClasificaciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelClasificaciones.Location = new System.Drawing.Point(0, 83);
            this.panelClasificaciones.Name = "panelClasificaciones";
            this.panelClasificaciones.Size = new System.Drawing.Size(547, 137);
            this.panelClasificaciones.TabIndex = 2;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Label1.Location = new System.Drawing.Point(5, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(134, 24);
            this.Label1.TabIndex = 43;
            this.Label1.Text = "Clasificaciones";
            // 
            // BtnClasif10
            // 
            this.BtnClasif10.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif10.Location = new System.Drawing.Point(361, 80);
            this.BtnClasif10.Name = "BtnClasif10";
            this.BtnClasif10.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif10.TabIndex = 27;
            this.BtnClasif10.UseVisualStyleBackColor = false;
            this.BtnClasif10.Visible = false;
            this.BtnClasif10.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif9
            // 
            this.BtnClasif9.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif9.Location = new System.Drawing.Point(273, 80);
            this.BtnClasif9.Name = "BtnClasif9";
            this.BtnClasif9.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif9.TabIndex = 26;
            this.BtnClasif9.UseVisualStyleBackColor = false;
            this.BtnClasif9.Visible = false;
            this.BtnClasif9.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasifAdelantar
            // 
            this.BtnClasifAdelantar.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasifAdelantar.Enabled = false;
            this.BtnClasifAdelantar.Location = new System.Drawing.Point(447, 80);
            this.BtnClasifAdelantar.Name = "BtnClasifAdelantar";
            this.BtnClasifAdelantar.Size = new System.Drawing.Size(80, 50);
            this.BtnClasifAdelantar.TabIndex = 25;
            this.BtnClasifAdelantar.Text = "--->";
            this.BtnClasifAdelantar.UseVisualStyleBackColor = false;
            this.BtnClasifAdelantar.Click += new System.EventHandler(this.BtnClasifAdelantar_Click);
            // 
            // BtnClasif8
            // 
            this.BtnClasif8.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif8.Location = new System.Drawing.Point(185, 80);
            this.BtnClasif8.Name = "BtnClasif8";
            this.BtnClasif8.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif8.TabIndex = 24;
            this.BtnClasif8.UseVisualStyleBackColor = false;
            this.BtnClasif8.Visible = false;
            this.BtnClasif8.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif7
            // 
            this.BtnClasif7.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif7.Location = new System.Drawing.Point(97, 80);
            this.BtnClasif7.Name = "BtnClasif7";
            this.BtnClasif7.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif7.TabIndex = 23;
            this.BtnClasif7.UseVisualStyleBackColor = false;
            this.BtnClasif7.Visible = false;
            this.BtnClasif7.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif6
            // 
            this.BtnClasif6.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif6.Location = new System.Drawing.Point(9, 80);
            this.BtnClasif6.Name = "BtnClasif6";
            this.BtnClasif6.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif6.TabIndex = 22;
            this.BtnClasif6.UseVisualStyleBackColor = false;
            this.BtnClasif6.Visible = false;
            this.BtnClasif6.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif5
            // 
            this.BtnClasif5.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif5.Location = new System.Drawing.Point(447, 27);
            this.BtnClasif5.Name = "BtnClasif5";
            this.BtnClasif5.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif5.TabIndex = 21;
            this.BtnClasif5.UseVisualStyleBackColor = false;
            this.BtnClasif5.Visible = false;
            this.BtnClasif5.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif4
            // 
            this.BtnClasif4.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif4.Location = new System.Drawing.Point(361, 27);
            this.BtnClasif4.Name = "BtnClasif4";
            this.BtnClasif4.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif4.TabIndex = 20;
            this.BtnClasif4.UseVisualStyleBackColor = false;
            this.BtnClasif4.Visible = false;
            this.BtnClasif4.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif3
            // 
            this.BtnClasif3.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif3.Location = new System.Drawing.Point(273, 27);
            this.BtnClasif3.Name = "BtnClasif3";
            this.BtnClasif3.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif3.TabIndex = 19;
            this.BtnClasif3.UseVisualStyleBackColor = false;
            this.BtnClasif3.Visible = false;
            this.BtnClasif3.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif2
            // 
            this.BtnClasif2.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif2.Location = new System.Drawing.Point(185, 26);
            this.BtnClasif2.Name = "BtnClasif2";
            this.BtnClasif2.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif2.TabIndex = 18;
            this.BtnClasif2.UseVisualStyleBackColor = false;
            this.BtnClasif2.Visible = false;
            this.BtnClasif2.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasif1
            // 
            this.BtnClasif1.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasif1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnClasif1.Location = new System.Drawing.Point(97, 27);
            this.BtnClasif1.Name = "BtnClasif1";
            this.BtnClasif1.Size = new System.Drawing.Size(80, 50);
            this.BtnClasif1.TabIndex = 17;
            this.BtnClasif1.UseVisualStyleBackColor = false;
            this.BtnClasif1.Visible = false;
            this.BtnClasif1.Click += new System.EventHandler(this.BtnClasif1_Click);
            // 
            // BtnClasifAtrasar
            // 
            this.BtnClasifAtrasar.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClasifAtrasar.Enabled = false;
            this.BtnClasifAtrasar.Location = new System.Drawing.Point(9, 27);
            this.BtnClasifAtrasar.Name = "BtnClasifAtrasar";
            this.BtnClasifAtrasar.Size = new System.Drawing.Size(80, 50);
            this.BtnClasifAtrasar.TabIndex = 16;
            this.BtnClasifAtrasar.Text = "<---";
            this.BtnClasifAtrasar.UseVisualStyleBackColor = false;
            this.BtnClasifAtrasar.Click += new System.EventHandler(this.BtnClasifAtrasar_Click);
            // 
            // TxtCantidad
            // 
            this.TxtCantidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtCantidad.Location = new System.Drawing.Point(196, 68);
            this.TxtCantidad.Name = "TxtCantidad";
            this.TxtCantidad.Size = new System.Drawing.Size(100, 30);
            this.TxtCantidad.TabIndex = 35;
            this.TxtCantidad.Text = "1";
            this.TxtCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BtnEliminar
            // 
            this.BtnEliminar.Location = new System.Drawing.Point(88, 111);
            this.BtnEliminar.Name = "BtnEliminar";
            this.BtnEliminar.Size = new System.Drawing.Size(100, 50);
            this.BtnEliminar.TabIndex = 36;
            this.BtnEliminar.Text = "Eliminar";
            this.BtnEliminar.UseVisualStyleBackColor = true;
            this.BtnEliminar.Click += new System.EventHandler(this.BtnEliminar_Click);
            // 
            // BtnMenos
            // 
            this.BtnMenos.Location = new System.Drawing.Point(88, 55);
            this.BtnMenos.Name = "BtnMenos";
            this.BtnMenos.Size = new System.Drawing.Size(100, 50);
            this.BtnMenos.TabIndex = 37;
            this.BtnMenos.Text = "Menos";
            this.BtnMenos.UseVisualStyleBackColor = true;
            this.BtnMenos.Click += new System.EventHandler(this.BtnMenos_Click);
            // 
            // BtnMas
            // 
            this.BtnMas.Location = new System.Drawing.Point(302, 55);
            this.BtnMas.Name = "BtnMas";
            this.BtnMas.Size = new System.Drawing.Size(100, 50);
            this.BtnMas.TabIndex = 38;
            this.BtnMas.Text = "Mas";
            this.BtnMas.UseVisualStyleBackColor = true;
            this.BtnMas.Click += new System.EventHandler(this.BtnMas_Click);
            // 
            // BtnCerrar
            // 
            this.BtnCerrar.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCerrar.Location = new System.Drawing.Point(433, 25);
            this.BtnCerrar.Name = "BtnCerrar";
            this.BtnCerrar.Size = new System.Drawing.Size(100, 50);
            this.BtnCerrar.TabIndex = 39;
            this.BtnCerrar.Text = "Cerrar";
            this.BtnCerrar.UseVisualStyleBackColor = false;
            this.BtnCerrar.Click += new System.EventHandler(this.BtnCerrar_Click);
            // 
            // BtnCat3
            // 
            this.BtnCat3.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCat3.Location = new System.Drawing.Point(221, 27);
            this.BtnCat3.Name = "BtnCat3";
            this.BtnCat3.Size = new System.Drawing.Size(100, 50);
            this.BtnCat3.TabIndex = 40;
            this.BtnCat3.UseVisualStyleBackColor = false;
            this.BtnCat3.Visible = false;
            this.BtnCat3.Click += new System.EventHandler(this.BtnCat1_Click);
            // 
            // BtnCat4
            // 
            this.BtnCat4.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCat4.Location = new System.Drawing.Point(327, 27);
            this.BtnCat4.Name = "BtnCat4";
            this.BtnCat4.Size = new System.Drawing.Size(100, 50);
            this.BtnCat4.TabIndex = 41;
            this.BtnCat4.UseVisualStyleBackColor = false;
            this.BtnCat4.Visible = false;
            this.BtnCat4.Click += new System.EventHandler(this.BtnCat1_Click);
            // 
            // panelPSCaracteristicas
            // 
            this.panelPSCaracteristicas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(100)))));
            this.panelPSCaracteristicas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas8);
            this.panelPSCaracteristicas.Controls.Add(this.Label4);
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas7);
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas6);
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas5);
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas4);
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas3);
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas2);
            this.panelPSCaracteristicas.Controls.Add(this.btnCaracteristicas1);
            this.panelPSCaracteristicas.Controls.Add(this.btnAdelantarCaracteristicas);
            this.panelPSCaracteristicas.Controls.Add(this.btnAtrasarCaracteristicas);
            this.panelPSCaracteristicas.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPSCaracteristicas.Location = new System.Drawing.Point(0, 598);
            this.panelPSCaracteristicas.Name = "panelPSCaracteristicas";
            this.panelPSCaracteristicas.Size = new System.Drawing.Size(547, 136);
            this.panelPSCaracteristicas.TabIndex = 5;
            // 
            // btnCaracteristicas8
            // 
            this.btnCaracteristicas8.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas8.Location = new System.Drawing.Point(327, 80);
            this.btnCaracteristicas8.Name = "btnCaracteristicas8";
            this.btnCaracteristicas8.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas8.TabIndex = 46;
            this.btnCaracteristicas8.UseVisualStyleBackColor = false;
            this.btnCaracteristicas8.Visible = false;
            this.btnCaracteristicas8.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Label4.Location = new System.Drawing.Point(9, 1);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(130, 24);
            this.Label4.TabIndex = 45;
            this.Label4.Text = "Caracteristicas";
            // 
            // btnCaracteristicas7
            // 
            this.btnCaracteristicas7.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas7.Location = new System.Drawing.Point(221, 80);
            this.btnCaracteristicas7.Name = "btnCaracteristicas7";
            this.btnCaracteristicas7.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas7.TabIndex = 43;
            this.btnCaracteristicas7.UseVisualStyleBackColor = false;
            this.btnCaracteristicas7.Visible = false;
            this.btnCaracteristicas7.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // btnCaracteristicas6
            // 
            this.btnCaracteristicas6.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas6.Location = new System.Drawing.Point(115, 80);
            this.btnCaracteristicas6.Name = "btnCaracteristicas6";
            this.btnCaracteristicas6.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas6.TabIndex = 42;
            this.btnCaracteristicas6.UseVisualStyleBackColor = false;
            this.btnCaracteristicas6.Visible = false;
            this.btnCaracteristicas6.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // btnCaracteristicas5
            // 
            this.btnCaracteristicas5.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas5.Location = new System.Drawing.Point(9, 80);
            this.btnCaracteristicas5.Name = "btnCaracteristicas5";
            this.btnCaracteristicas5.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas5.TabIndex = 41;
            this.btnCaracteristicas5.UseVisualStyleBackColor = false;
            this.btnCaracteristicas5.Visible = false;
            this.btnCaracteristicas5.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // btnCaracteristicas4
            // 
            this.btnCaracteristicas4.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas4.Location = new System.Drawing.Point(433, 26);
            this.btnCaracteristicas4.Name = "btnCaracteristicas4";
            this.btnCaracteristicas4.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas4.TabIndex = 40;
            this.btnCaracteristicas4.UseVisualStyleBackColor = false;
            this.btnCaracteristicas4.Visible = false;
            this.btnCaracteristicas4.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // btnCaracteristicas3
            // 
            this.btnCaracteristicas3.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas3.Location = new System.Drawing.Point(327, 26);
            this.btnCaracteristicas3.Name = "btnCaracteristicas3";
            this.btnCaracteristicas3.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas3.TabIndex = 39;
            this.btnCaracteristicas3.UseVisualStyleBackColor = false;
            this.btnCaracteristicas3.Visible = false;
            this.btnCaracteristicas3.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // btnCaracteristicas2
            // 
            this.btnCaracteristicas2.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas2.Location = new System.Drawing.Point(221, 26);
            this.btnCaracteristicas2.Name = "btnCaracteristicas2";
            this.btnCaracteristicas2.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas2.TabIndex = 38;
            this.btnCaracteristicas2.UseVisualStyleBackColor = false;
            this.btnCaracteristicas2.Visible = false;
            this.btnCaracteristicas2.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // btnCaracteristicas1
            // 
            this.btnCaracteristicas1.BackColor = System.Drawing.SystemColors.Control;
            this.btnCaracteristicas1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnCaracteristicas1.Location = new System.Drawing.Point(115, 26);
            this.btnCaracteristicas1.Name = "btnCaracteristicas1";
            this.btnCaracteristicas1.Size = new System.Drawing.Size(100, 50);
            this.btnCaracteristicas1.TabIndex = 37;
            this.btnCaracteristicas1.UseVisualStyleBackColor = false;
            this.btnCaracteristicas1.Visible = false;
            this.btnCaracteristicas1.Click += new System.EventHandler(this.btnCaracteristicas1_Click);
            // 
            // btnAdelantarCaracteristicas
            // 
            this.btnAdelantarCaracteristicas.BackColor = System.Drawing.SystemColors.Control;
            this.btnAdelantarCaracteristicas.Enabled = false;
            this.btnAdelantarCaracteristicas.Location = new System.Drawing.Point(433, 80);
            this.btnAdelantarCaracteristicas.Name = "btnAdelantarCaracteristicas";
            this.btnAdelantarCaracteristicas.Size = new System.Drawing.Size(100, 50);
            this.btnAdelantarCaracteristicas.TabIndex = 36;
            this.btnAdelantarCaracteristicas.Text = "--->";
            this.btnAdelantarCaracteristicas.UseVisualStyleBackColor = false;
            this.btnAdelantarCaracteristicas.Click += new System.EventHandler(this.btnAdelantarCaracteristicas_Click);
            // 
            // btnAtrasarCaracteristicas
            // 
            this.btnAtrasarCaracteristicas.BackColor = System.Drawing.SystemColors.Control;
            this.btnAtrasarCaracteristicas.Enabled = false;
            this.btnAtrasarCaracteristicas.Location = new System.Drawing.Point(9, 26);
            this.btnAtrasarCaracteristicas.Name = "btnAtrasarCaracteristicas";
            this.btnAtrasarCaracteristicas.Size = new System.Drawing.Size(100, 50);
            this.btnAtrasarCaracteristicas.TabIndex = 32;
            this.btnAtrasarCaracteristicas.Text = "<---";
            this.btnAtrasarCaracteristicas.UseVisualStyleBackColor = false;
            this.btnAtrasarCaracteristicas.Click += new System.EventHandler(this.btnAtrasarCaracteristicas_Click);
            // 
            // panelPSPaquetes
            // 
            this.panelPSPaquetes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(200)))));
            this.panelPSPaquetes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPSPaquetes.Controls.Add(this.Label3);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete10);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete9);
            this.panelPSPaquetes.Controls.Add(this.btnAdelantarPaquete);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete8);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete7);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete6);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete5);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete4);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete3);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete2);
            this.panelPSPaquetes.Controls.Add(this.btnPaquete1);
            this.panelPSPaquetes.Controls.Add(this.btnAtrasarPaquete);
            this.panelPSPaquetes.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPSPaquetes.Location = new System.Drawing.Point(0, 462);
            this.panelPSPaquetes.Name = "panelPSPaquetes";
            this.panelPSPaquetes.Size = new System.Drawing.Size(547, 136);
            this.panelPSPaquetes.TabIndex = 4;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Label3.Location = new System.Drawing.Point(5, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(193, 24);
            this.Label3.TabIndex = 45;
            this.Label3.Text = "Productos del Combo";
            // 
            // btnPaquete10
            // 
            this.btnPaquete10.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete10.Location = new System.Drawing.Point(361, 80);
            this.btnPaquete10.Name = "btnPaquete10";
            this.btnPaquete10.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete10.TabIndex = 27;
            this.btnPaquete10.UseVisualStyleBackColor = false;
            this.btnPaquete10.Visible = false;
            this.btnPaquete10.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete9
            // 
            this.btnPaquete9.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete9.Location = new System.Drawing.Point(273, 80);
            this.btnPaquete9.Name = "btnPaquete9";
            this.btnPaquete9.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete9.TabIndex = 26;
            this.btnPaquete9.UseVisualStyleBackColor = false;
            this.btnPaquete9.Visible = false;
            this.btnPaquete9.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnAdelantarPaquete
            // 
            this.btnAdelantarPaquete.BackColor = System.Drawing.SystemColors.Control;
            this.btnAdelantarPaquete.Enabled = false;
            this.btnAdelantarPaquete.Location = new System.Drawing.Point(447, 80);
            this.btnAdelantarPaquete.Name = "btnAdelantarPaquete";
            this.btnAdelantarPaquete.Size = new System.Drawing.Size(80, 50);
            this.btnAdelantarPaquete.TabIndex = 25;
            this.btnAdelantarPaquete.Text = "--->";
            this.btnAdelantarPaquete.UseVisualStyleBackColor = false;
            // 
            // btnPaquete8
            // 
            this.btnPaquete8.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete8.Location = new System.Drawing.Point(185, 80);
            this.btnPaquete8.Name = "btnPaquete8";
            this.btnPaquete8.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete8.TabIndex = 24;
            this.btnPaquete8.UseVisualStyleBackColor = false;
            this.btnPaquete8.Visible = false;
            this.btnPaquete8.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete7
            // 
            this.btnPaquete7.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete7.Location = new System.Drawing.Point(97, 80);
            this.btnPaquete7.Name = "btnPaquete7";
            this.btnPaquete7.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete7.TabIndex = 23;
            this.btnPaquete7.UseVisualStyleBackColor = false;
            this.btnPaquete7.Visible = false;
            this.btnPaquete7.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete6
            // 
            this.btnPaquete6.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete6.Location = new System.Drawing.Point(9, 80);
            this.btnPaquete6.Name = "btnPaquete6";
            this.btnPaquete6.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete6.TabIndex = 22;
            this.btnPaquete6.UseVisualStyleBackColor = false;
            this.btnPaquete6.Visible = false;
            this.btnPaquete6.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete5
            // 
            this.btnPaquete5.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete5.Location = new System.Drawing.Point(447, 26);
            this.btnPaquete5.Name = "btnPaquete5";
            this.btnPaquete5.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete5.TabIndex = 21;
            this.btnPaquete5.UseVisualStyleBackColor = false;
            this.btnPaquete5.Visible = false;
            this.btnPaquete5.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete4
            // 
            this.btnPaquete4.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete4.Location = new System.Drawing.Point(361, 26);
            this.btnPaquete4.Name = "btnPaquete4";
            this.btnPaquete4.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete4.TabIndex = 20;
            this.btnPaquete4.UseVisualStyleBackColor = false;
            this.btnPaquete4.Visible = false;
            this.btnPaquete4.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete3
            // 
            this.btnPaquete3.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete3.Location = new System.Drawing.Point(273, 27);
            this.btnPaquete3.Name = "btnPaquete3";
            this.btnPaquete3.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete3.TabIndex = 19;
            this.btnPaquete3.UseVisualStyleBackColor = false;
            this.btnPaquete3.Visible = false;
            this.btnPaquete3.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete2
            // 
            this.btnPaquete2.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete2.Location = new System.Drawing.Point(185, 27);
            this.btnPaquete2.Name = "btnPaquete2";
            this.btnPaquete2.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete2.TabIndex = 18;
            this.btnPaquete2.UseVisualStyleBackColor = false;
            this.btnPaquete2.Visible = false;
            this.btnPaquete2.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnPaquete1
            // 
            this.btnPaquete1.BackColor = System.Drawing.SystemColors.Control;
            this.btnPaquete1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnPaquete1.Location = new System.Drawing.Point(97, 27);
            this.btnPaquete1.Name = "btnPaquete1";
            this.btnPaquete1.Size = new System.Drawing.Size(80, 50);
            this.btnPaquete1.TabIndex = 17;
            this.btnPaquete1.UseVisualStyleBackColor = false;
            this.btnPaquete1.Visible = false;
            this.btnPaquete1.Click += new System.EventHandler(this.btnPaquete1_Click);
            // 
            // btnAtrasarPaquete
            // 
            this.btnAtrasarPaquete.BackColor = System.Drawing.SystemColors.Control;
            this.btnAtrasarPaquete.Enabled = false;
            this.btnAtrasarPaquete.Location = new System.Drawing.Point(9, 27);
            this.btnAtrasarPaquete.Name = "btnAtrasarPaquete";
            this.btnAtrasarPaquete.Size = new System.Drawing.Size(80, 50);
            this.btnAtrasarPaquete.TabIndex = 16;
            this.btnAtrasarPaquete.Text = "<---";
            this.btnAtrasarPaquete.UseVisualStyleBackColor = false;
            // 
            // PanelCategorias
            // 
            this.PanelCategorias.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(128)))));
            this.PanelCategorias.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PanelCategorias.Controls.Add(this.txtNombre);
            this.PanelCategorias.Controls.Add(this.BtnCerrar);
            this.PanelCategorias.Controls.Add(this.BtnCat4);
            this.PanelCategorias.Controls.Add(this.BtnCat3);
            this.PanelCategorias.Controls.Add(this.BtnCat2);
            this.PanelCategorias.Controls.Add(this.BtnCat1);
            this.PanelCategorias.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelCategorias.Location = new System.Drawing.Point(0, 0);
            this.PanelCategorias.Name = "PanelCategorias";
            this.PanelCategorias.Size = new System.Drawing.Size(547, 83);
            this.PanelCategorias.TabIndex = 1;
            // 
            // txtNombre
            // 
            this.txtNombre.AutoSize = true;
            this.txtNombre.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtNombre.Location = new System.Drawing.Point(5, 0);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(99, 24);
            this.txtNombre.TabIndex = 42;
            this.txtNombre.Text = "Categorias";
            // 
            // panelTODOS
            // 
            this.panelTODOS.AutoScroll = true;
            this.panelTODOS.Controls.Add(this.panelPSCaracteristicas);
            this.panelTODOS.Controls.Add(this.panelPSPaquetes);
            this.panelTODOS.Controls.Add(this.panelPS);
            this.panelTODOS.Controls.Add(this.panelClasificaciones);
            this.panelTODOS.Controls.Add(this.PanelCategorias);
            this.panelTODOS.Location = new System.Drawing.Point(458, 37);
            this.panelTODOS.Name = "panelTODOS";
            this.panelTODOS.Size = new System.Drawing.Size(547, 738);
            this.panelTODOS.TabIndex = 45;
            // 
            // CveVentaDetalleTerminal
            // 
            this.CveVentaDetalleTerminal.DataPropertyName = "CveVentaDetalleTerminal";
            this.CveVentaDetalleTerminal.HeaderText = "Cve";
            this.CveVentaDetalleTerminal.Name = "CveVentaDetalleTerminal";
            this.CveVentaDetalleTerminal.ReadOnly = true;
            this.CveVentaDetalleTerminal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CveVentaDetalleTerminal.Visible = false;
            // 
            // ColCantidad
            // 
            this.ColCantidad.DataPropertyName = "Cantidad";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle1.Format = "N";
            this.ColCantidad.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColCantidad.FillWeight = 56.33282F;
            this.ColCantidad.HeaderText = "Cant";
            this.ColCantidad.Name = "ColCantidad";
            this.ColCantidad.ReadOnly = true;
            this.ColCantidad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColDescripcion
            // 
            this.ColDescripcion.DataPropertyName = "PSConCaracteristicas";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ColDescripcion.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColDescripcion.FillWeight = 300F;
            this.ColDescripcion.HeaderText = "Descripción";
            this.ColDescripcion.Name = "ColDescripcion";
            this.ColDescripcion.ReadOnly = true;
            this.ColDescripcion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // E
            // 
            this.E.FillWeight = 20.18739F;
            this.E.HeaderText = "E";
            this.E.Name = "E";
            this.E.ReadOnly = true;
            this.E.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.E.Visible = false;
            // 
            // EstatusEntrega
            // 
            this.EstatusEntrega.DataPropertyName = "EstatusEntrega";
            this.EstatusEntrega.FillWeight = 16.43949F;
            this.EstatusEntrega.HeaderText = "EstatusEntrega";
            this.EstatusEntrega.Name = "EstatusEntrega";
            this.EstatusEntrega.ReadOnly = true;
            this.EstatusEntrega.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EstatusEntrega.Visible = false;
            // 
            // ColImporte
            // 
            this.ColImporte.DataPropertyName = "Importe";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle3.Format = "C";
            this.ColImporte.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColImporte.FillWeight = 76.14214F;
            this.ColImporte.HeaderText = "Importe";
            this.ColImporte.Name = "ColImporte";
            this.ColImporte.ReadOnly = true;
            this.ColImporte.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // EsPaquete
            // 
            this.EsPaquete.DataPropertyName = "EsPaquete";
            this.EsPaquete.HeaderText = "EsPaquete";
            this.EsPaquete.Name = "EsPaquete";
            this.EsPaquete.ReadOnly = true;
            this.EsPaquete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EsPaquete.Visible = false;
            // 
            // CveVentaDetalleTerminalPadre
            // 
            this.CveVentaDetalleTerminalPadre.DataPropertyName = "CveVentaDetalleTerminalPadre";
            this.CveVentaDetalleTerminalPadre.HeaderText = "CveVentaDetalleTerminalPadre";
            this.CveVentaDetalleTerminalPadre.Name = "CveVentaDetalleTerminalPadre";
            this.CveVentaDetalleTerminalPadre.ReadOnly = true;
            this.CveVentaDetalleTerminalPadre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CveVentaDetalleTerminalPadre.Visible = false;
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CveVentaDetalleTerminal,
            this.ColCantidad,
            this.ColDescripcion,
            this.E,
            this.EstatusEntrega,
            this.ColImporte,
            this.EsPaquete,
            this.CveVentaDetalleTerminalPadre});
            this.DGV.Location = new System.Drawing.Point(12, 167);
            this.DGV.MultiSelect = false;
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowHeadersVisible = false;
            this.DGV.RowHeadersWidth = 55;
            this.DGV.Size = new System.Drawing.Size(440, 604);
            this.DGV.TabIndex = 28;
            this.DGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_CellClick);
            this.DGV.SelectionChanged += new System.EventHandler(this.DGV_SelectionChanged);
            // 
            // FrmMesero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 800);
            this.ControlBox = false;
            this.Controls.Add(this.panelTODOS);
            this.Controls.Add(this.BtnMas);
            this.Controls.Add(this.BtnMenos);
            this.Controls.Add(this.BtnEliminar);
            this.Controls.Add(this.TxtCantidad);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.pnlTitulo);
            this.Name = "FrmMesero";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMesero_FormClosing);
            this.Load += new System.EventHandler(this.FrmMesero_Load);
            this.pnlTitulo.ResumeLayout(false);
            this.panelPS.ResumeLayout(false);
            this.panelPS.PerformLayout();
            this.panelClasificaciones.ResumeLayout(false);
            this.panelClasificaciones.PerformLayout();
            this.panelPSCaracteristicas.ResumeLayout(false);
            this.panelPSCaracteristicas.PerformLayout();
            this.panelPSPaquetes.ResumeLayout(false);
            this.panelPSPaquetes.PerformLayout();
            this.PanelCategorias.ResumeLayout(false);
            this.PanelCategorias.PerformLayout();
            this.panelTODOS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
