namespace MivoZo.PV.Views
{
    partial class FrmDividirCuenta
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnMinimize = new FontAwesome.Sharp.IconButton();
            this.BtnMaximizeRestore = new FontAwesome.Sharp.IconButton();
            this.BtnClose = new FontAwesome.Sharp.IconButton();
            this.PnlFrmTitulo = new System.Windows.Forms.Panel();
            this.DGVDividir1 = new System.Windows.Forms.DataGridView();
            this.ColCveVentaDetalleTerminal1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGVDividir = new System.Windows.Forms.DataGridView();
            this.Chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColCveVentaDetalleTerminal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGVDividir2 = new System.Windows.Forms.DataGridView();
            this.ColCveVentaDetalleTerminal2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGVDividir3 = new System.Windows.Forms.DataGridView();
            this.ColCveVentaDetalleTerminal3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnDividir1 = new System.Windows.Forms.Button();
            this.BtnDividir2 = new System.Windows.Forms.Button();
            this.BtnDividir3 = new System.Windows.Forms.Button();
            this.BtnAceptar = new System.Windows.Forms.Button();
            this.LblFrmTitulo = new System.Windows.Forms.Label();
            this.PnlFrmTitulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir3)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnMinimize
            // 
            this.BtnMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnMinimize.FlatAppearance.BorderSize = 0;
            this.BtnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMinimize.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnMinimize.IconChar = FontAwesome.Sharp.IconChar.WindowMinimize;
            this.BtnMinimize.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnMinimize.IconSize = 20;
            this.BtnMinimize.Location = new System.Drawing.Point(803, 1);
            this.BtnMinimize.Name = "BtnMinimize";
            this.BtnMinimize.Rotation = 0D;
            this.BtnMinimize.Size = new System.Drawing.Size(30, 28);
            this.BtnMinimize.TabIndex = 0;
            this.BtnMinimize.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnMinimize.UseVisualStyleBackColor = true;
            this.BtnMinimize.Click += new System.EventHandler(this.BtnMinimize_Click_1);
            // 
            // BtnMaximizeRestore
            // 
            this.BtnMaximizeRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnMaximizeRestore.FlatAppearance.BorderSize = 0;
            this.BtnMaximizeRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMaximizeRestore.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnMaximizeRestore.IconChar = FontAwesome.Sharp.IconChar.WindowMaximize;
            this.BtnMaximizeRestore.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnMaximizeRestore.IconSize = 20;
            this.BtnMaximizeRestore.Location = new System.Drawing.Point(833, 1);
            this.BtnMaximizeRestore.Name = "BtnMaximizeRestore";
            this.BtnMaximizeRestore.Rotation = 0D;
            this.BtnMaximizeRestore.Size = new System.Drawing.Size(30, 28);
            this.BtnMaximizeRestore.TabIndex = 0;
            this.BtnMaximizeRestore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnMaximizeRestore.UseVisualStyleBackColor = true;
            this.BtnMaximizeRestore.Click += new System.EventHandler(this.BtnMaximizeRestore_Click_1);
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnClose.FlatAppearance.BorderSize = 0;
            this.BtnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClose.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnClose.IconChar = FontAwesome.Sharp.IconChar.Times;
            this.BtnClose.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnClose.IconSize = 20;
            this.BtnClose.Location = new System.Drawing.Point(863, 1);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Rotation = 0D;
            this.BtnClose.Size = new System.Drawing.Size(30, 28);
            this.BtnClose.TabIndex = 0;
            this.BtnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click_1);
            // 
            // PnlFrmTitulo
            // 
            this.PnlFrmTitulo.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            this.PnlFrmTitulo.Controls.Add(this.LblFrmTitulo);
            this.PnlFrmTitulo.Controls.Add(this.BtnMinimize);
            this.PnlFrmTitulo.Controls.Add(this.BtnMaximizeRestore);
            this.PnlFrmTitulo.Controls.Add(this.BtnClose);
            this.PnlFrmTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlFrmTitulo.Location = new System.Drawing.Point(0, 0);
            this.PnlFrmTitulo.Name = "PnlFrmTitulo";
            this.PnlFrmTitulo.Size = new System.Drawing.Size(894, 30);
            this.PnlFrmTitulo.TabIndex = 1;
            this.PnlFrmTitulo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArrastrarForm_MouseDown);
            // 
            // DGVDividir1
            // 
            this.DGVDividir1.AllowUserToAddRows = false;
            this.DGVDividir1.AllowUserToDeleteRows = false;
            this.DGVDividir1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVDividir1.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.DGVDividir1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDividir1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColCveVentaDetalleTerminal1,
            this.DataGridViewTextBoxColumn7,
            this.DataGridViewTextBoxColumn8});
            this.DGVDividir1.Location = new System.Drawing.Point(484, 45);
            this.DGVDividir1.Name = "DGVDividir1";
            this.DGVDividir1.ReadOnly = true;
            this.DGVDividir1.RowHeadersVisible = false;
            this.DGVDividir1.RowTemplate.Height = 28;
            this.DGVDividir1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVDividir1.Size = new System.Drawing.Size(400, 141);
            this.DGVDividir1.TabIndex = 4;
            // 
            // ColCveVentaDetalleTerminal1
            // 
            this.ColCveVentaDetalleTerminal1.DataPropertyName = "CveVentaDetalleTerminal";
            this.ColCveVentaDetalleTerminal1.HeaderText = "#";
            this.ColCveVentaDetalleTerminal1.Name = "ColCveVentaDetalleTerminal1";
            this.ColCveVentaDetalleTerminal1.ReadOnly = true;
            this.ColCveVentaDetalleTerminal1.Visible = false;
            // 
            // DataGridViewTextBoxColumn7
            // 
            this.DataGridViewTextBoxColumn7.DataPropertyName = "Cantidad";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle1.Format = "N";
            this.DataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridViewTextBoxColumn7.FillWeight = 30.45685F;
            this.DataGridViewTextBoxColumn7.HeaderText = "Cant";
            this.DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            this.DataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn8
            // 
            this.DataGridViewTextBoxColumn8.DataPropertyName = "PS";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.DataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle2;
            this.DataGridViewTextBoxColumn8.FillWeight = 169.5432F;
            this.DataGridViewTextBoxColumn8.HeaderText = "Descripción";
            this.DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            this.DataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // DGVDividir
            // 
            this.DGVDividir.AllowUserToAddRows = false;
            this.DGVDividir.AllowUserToDeleteRows = false;
            this.DGVDividir.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVDividir.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.DGVDividir.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDividir.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Chk,
            this.ColCveVentaDetalleTerminal,
            this.ColCantidad,
            this.ColDescripcion});
            this.DGVDividir.Location = new System.Drawing.Point(12, 45);
            this.DGVDividir.Name = "DGVDividir";
            this.DGVDividir.RowHeadersVisible = false;
            this.DGVDividir.RowTemplate.Height = 28;
            this.DGVDividir.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVDividir.Size = new System.Drawing.Size(400, 435);
            this.DGVDividir.TabIndex = 3;
            this.DGVDividir.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVDividir_CellContentClick);
            this.DGVDividir.CurrentCellDirtyStateChanged += new System.EventHandler(this.DataGridView1_CurrentCellDirtyStateChanged);
            // 
            // Chk
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle3.NullValue = false;
            this.Chk.DefaultCellStyle = dataGridViewCellStyle3;
            this.Chk.FalseValue = "0";
            this.Chk.FillWeight = 30.38233F;
            this.Chk.HeaderText = "";
            this.Chk.IndeterminateValue = "0";
            this.Chk.Name = "Chk";
            this.Chk.ReadOnly = true;
            this.Chk.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Chk.TrueValue = "1";
            // 
            // ColCveVentaDetalleTerminal
            // 
            this.ColCveVentaDetalleTerminal.DataPropertyName = "CveVentaDetalleTerminal";
            this.ColCveVentaDetalleTerminal.HeaderText = "Column1";
            this.ColCveVentaDetalleTerminal.Name = "ColCveVentaDetalleTerminal";
            this.ColCveVentaDetalleTerminal.ReadOnly = true;
            this.ColCveVentaDetalleTerminal.Visible = false;
            // 
            // ColCantidad
            // 
            this.ColCantidad.DataPropertyName = "Cantidad";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle4.Format = "N";
            this.ColCantidad.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColCantidad.FillWeight = 38.63053F;
            this.ColCantidad.HeaderText = "Cant";
            this.ColCantidad.Name = "ColCantidad";
            this.ColCantidad.ReadOnly = true;
            // 
            // ColDescripcion
            // 
            this.ColDescripcion.DataPropertyName = "PS";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ColDescripcion.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColDescripcion.FillWeight = 184.6609F;
            this.ColDescripcion.HeaderText = "Descripción";
            this.ColDescripcion.Name = "ColDescripcion";
            this.ColDescripcion.ReadOnly = true;
            // 
            // DGVDividir2
            // 
            this.DGVDividir2.AllowUserToAddRows = false;
            this.DGVDividir2.AllowUserToDeleteRows = false;
            this.DGVDividir2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVDividir2.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.DGVDividir2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDividir2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColCveVentaDetalleTerminal2,
            this.DataGridViewTextBoxColumn12,
            this.DataGridViewTextBoxColumn13});
            this.DGVDividir2.Location = new System.Drawing.Point(484, 192);
            this.DGVDividir2.Name = "DGVDividir2";
            this.DGVDividir2.ReadOnly = true;
            this.DGVDividir2.RowHeadersVisible = false;
            this.DGVDividir2.RowTemplate.Height = 28;
            this.DGVDividir2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVDividir2.Size = new System.Drawing.Size(400, 141);
            this.DGVDividir2.TabIndex = 5;
            // 
            // ColCveVentaDetalleTerminal2
            // 
            this.ColCveVentaDetalleTerminal2.DataPropertyName = "CveVentaDetalleTerminal";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle6.Format = "N";
            this.ColCveVentaDetalleTerminal2.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColCveVentaDetalleTerminal2.HeaderText = "#";
            this.ColCveVentaDetalleTerminal2.Name = "ColCveVentaDetalleTerminal2";
            this.ColCveVentaDetalleTerminal2.ReadOnly = true;
            this.ColCveVentaDetalleTerminal2.Visible = false;
            // 
            // DataGridViewTextBoxColumn12
            // 
            this.DataGridViewTextBoxColumn12.DataPropertyName = "Cantidad";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle7.Format = "N";
            this.DataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle7;
            this.DataGridViewTextBoxColumn12.FillWeight = 30.45685F;
            this.DataGridViewTextBoxColumn12.HeaderText = "Cant";
            this.DataGridViewTextBoxColumn12.Name = "DataGridViewTextBoxColumn12";
            this.DataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn13
            // 
            this.DataGridViewTextBoxColumn13.DataPropertyName = "PS";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.DataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle8;
            this.DataGridViewTextBoxColumn13.FillWeight = 169.5432F;
            this.DataGridViewTextBoxColumn13.HeaderText = "Descripción";
            this.DataGridViewTextBoxColumn13.Name = "DataGridViewTextBoxColumn13";
            this.DataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // DGVDividir3
            // 
            this.DGVDividir3.AllowUserToAddRows = false;
            this.DGVDividir3.AllowUserToDeleteRows = false;
            this.DGVDividir3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVDividir3.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.DGVDividir3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDividir3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColCveVentaDetalleTerminal3,
            this.DataGridViewTextBoxColumn17,
            this.DataGridViewTextBoxColumn18});
            this.DGVDividir3.Location = new System.Drawing.Point(484, 339);
            this.DGVDividir3.Name = "DGVDividir3";
            this.DGVDividir3.ReadOnly = true;
            this.DGVDividir3.RowHeadersVisible = false;
            this.DGVDividir3.RowTemplate.Height = 28;
            this.DGVDividir3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVDividir3.Size = new System.Drawing.Size(400, 141);
            this.DGVDividir3.TabIndex = 6;
            // 
            // ColCveVentaDetalleTerminal3
            // 
            this.ColCveVentaDetalleTerminal3.DataPropertyName = "CveVentaDetalleTerminal";
            this.ColCveVentaDetalleTerminal3.HeaderText = "#";
            this.ColCveVentaDetalleTerminal3.Name = "ColCveVentaDetalleTerminal3";
            this.ColCveVentaDetalleTerminal3.ReadOnly = true;
            this.ColCveVentaDetalleTerminal3.Visible = false;
            // 
            // DataGridViewTextBoxColumn17
            // 
            this.DataGridViewTextBoxColumn17.DataPropertyName = "Cantidad";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle9.Format = "N";
            this.DataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle9;
            this.DataGridViewTextBoxColumn17.FillWeight = 30.45685F;
            this.DataGridViewTextBoxColumn17.HeaderText = "Cant";
            this.DataGridViewTextBoxColumn17.Name = "DataGridViewTextBoxColumn17";
            this.DataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // DataGridViewTextBoxColumn18
            // 
            this.DataGridViewTextBoxColumn18.DataPropertyName = "PS";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.DataGridViewTextBoxColumn18.DefaultCellStyle = dataGridViewCellStyle10;
            this.DataGridViewTextBoxColumn18.FillWeight = 169.5432F;
            this.DataGridViewTextBoxColumn18.HeaderText = "Descripción";
            this.DataGridViewTextBoxColumn18.Name = "DataGridViewTextBoxColumn18";
            this.DataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // BtnDividir1
            // 
            this.BtnDividir1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnDividir1.Location = new System.Drawing.Point(418, 93);
            this.BtnDividir1.Name = "BtnDividir1";
            this.BtnDividir1.Size = new System.Drawing.Size(60, 60);
            this.BtnDividir1.TabIndex = 7;
            this.BtnDividir1.Text = ">";
            this.BtnDividir1.UseVisualStyleBackColor = true;
            this.BtnDividir1.Click += new System.EventHandler(this.BtnDividir1_Click);
            // 
            // BtnDividir2
            // 
            this.BtnDividir2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnDividir2.Location = new System.Drawing.Point(418, 238);
            this.BtnDividir2.Name = "BtnDividir2";
            this.BtnDividir2.Size = new System.Drawing.Size(60, 60);
            this.BtnDividir2.TabIndex = 8;
            this.BtnDividir2.Text = ">";
            this.BtnDividir2.UseVisualStyleBackColor = true;
            this.BtnDividir2.Click += new System.EventHandler(this.BtnDividir2_Click);
            // 
            // BtnDividir3
            // 
            this.BtnDividir3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BtnDividir3.Location = new System.Drawing.Point(418, 382);
            this.BtnDividir3.Name = "BtnDividir3";
            this.BtnDividir3.Size = new System.Drawing.Size(60, 60);
            this.BtnDividir3.TabIndex = 9;
            this.BtnDividir3.Text = ">";
            this.BtnDividir3.UseVisualStyleBackColor = true;
            this.BtnDividir3.Click += new System.EventHandler(this.BtnDividir3_Click);
            // 
            // BtnAceptar
            // 
            this.BtnAceptar.Location = new System.Drawing.Point(809, 495);
            this.BtnAceptar.Name = "BtnAceptar";
            this.BtnAceptar.Size = new System.Drawing.Size(75, 44);
            this.BtnAceptar.TabIndex = 10;
            this.BtnAceptar.Text = "Aceptar";
            this.BtnAceptar.UseVisualStyleBackColor = true;
            this.BtnAceptar.Click += new System.EventHandler(this.BtnAceptar_Click);
            // 
            // LblFrmTitulo
            // 
            this.LblFrmTitulo.AutoSize = true;
            this.LblFrmTitulo.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.LblFrmTitulo.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.LblFrmTitulo.Location = new System.Drawing.Point(1, 5);
            this.LblFrmTitulo.Name = "LblFrmTitulo";
            this.LblFrmTitulo.Size = new System.Drawing.Size(129, 22);
            this.LblFrmTitulo.TabIndex = 1;
            this.LblFrmTitulo.Text = "Dividir cuenta";
            // 
            // FrmDividirCuenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 547);
            this.ControlBox = false;
            this.Controls.Add(this.PnlFrmTitulo);
            this.Controls.Add(this.BtnAceptar);
            this.Controls.Add(this.BtnDividir3);
            this.Controls.Add(this.BtnDividir2);
            this.Controls.Add(this.BtnDividir1);
            this.Controls.Add(this.DGVDividir3);
            this.Controls.Add(this.DGVDividir2);
            this.Controls.Add(this.DGVDividir1);
            this.Controls.Add(this.DGVDividir);
            this.Name = "FrmDividirCuenta";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FrmDividirCuenta_Load);
            this.PnlFrmTitulo.ResumeLayout(false);
            this.PnlFrmTitulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDividir3)).EndInit();
            this.ResumeLayout(false);
        }

        private FontAwesome.Sharp.IconButton iconButton1;
        private FontAwesome.Sharp.IconButton BtnMaximizeRestore;
        private FontAwesome.Sharp.IconButton BtnClose;
        private System.Windows.Forms.Panel PnlFrmTitulo;
        private FontAwesome.Sharp.IconButton BtnMinimize;
        private System.Windows.Forms.DataGridView DGVDividir1;
        private System.Windows.Forms.DataGridView DGVDividir;
        private System.Windows.Forms.DataGridView DGVDividir2;
        private System.Windows.Forms.DataGridView DGVDividir3;
        private System.Windows.Forms.Button BtnDividir1;
        private System.Windows.Forms.Button BtnDividir2;
        private System.Windows.Forms.Button BtnDividir3;
        private System.Windows.Forms.Button BtnAceptar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCveVentaDetalleTerminal1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCveVentaDetalleTerminal2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCveVentaDetalleTerminal3;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCveVentaDetalleTerminal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDescripcion;
        private System.Windows.Forms.Label LblFrmTitulo;
    }
}
