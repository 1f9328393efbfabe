namespace MivoZo.PV.Views
{
    partial class FrmJuntarCuenta
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private FontAwesome.Sharp.IconButton iconButton1;
        private FontAwesome.Sharp.IconButton BtnMaximizeRestore;
        private FontAwesome.Sharp.IconButton BtnClose;
        private System.Windows.Forms.Panel PnlFrmTitulo;
        private FontAwesome.Sharp.IconButton BtnMinimize;
        private System.Windows.Forms.Button BtnAceptar;
        private System.Windows.Forms.Button BtnAgregar;
        private System.Windows.Forms.DataGridView DGVSeparar;
        private System.Windows.Forms.DataGridView DGVJuntar;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.ComboBox CmbFiltraMesa;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.ComboBox CmbFiltraMesero;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCveVentaTerminal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMesero;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMesa;
        private System.Windows.Forms.Button btnQuitar;
        private System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ComboBox CmbCveVentaDetalle;
        private System.Windows.Forms.DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCveVentaTerminal2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCuenta2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMesero2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColMesa2;
        private System.Windows.Forms.Label LblFrmTitulo;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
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
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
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
            BtnMinimize = new FontAwesome.Sharp.IconButton();
            BtnMaximizeRestore = new FontAwesome.Sharp.IconButton();
            BtnClose = new FontAwesome.Sharp.IconButton();
            PnlFrmTitulo = new System.Windows.Forms.Panel();
            LblFrmTitulo = new System.Windows.Forms.Label();
            BtnAceptar = new System.Windows.Forms.Button();
            BtnAgregar = new System.Windows.Forms.Button();
            DGVSeparar = new System.Windows.Forms.DataGridView();
            DataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ColCveVentaTerminal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColCuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColMesero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColMesa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DGVJuntar = new System.Windows.Forms.DataGridView();
            DataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ColCveVentaTerminal2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColCuenta2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColMesero2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColMesa2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            CmbFiltraMesa = new System.Windows.Forms.ComboBox();
            Label1 = new System.Windows.Forms.Label();
            CmbFiltraMesero = new System.Windows.Forms.ComboBox();
            Label11 = new System.Windows.Forms.Label();
            btnQuitar = new System.Windows.Forms.Button();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            CmbCveVentaDetalle = new System.Windows.Forms.ComboBox();
            PnlFrmTitulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGVSeparar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DGVJuntar).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // BtnMinimize
            // 
            BtnMinimize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            BtnMinimize.FlatAppearance.BorderSize = 0;
            BtnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnMinimize.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            BtnMinimize.IconChar = FontAwesome.Sharp.IconChar.WindowMinimize;
            BtnMinimize.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            BtnMinimize.IconSize = 20;
            BtnMinimize.Location = new System.Drawing.Point(806, 1);
            BtnMinimize.Name = "BtnMinimize";
            BtnMinimize.Rotation = 0D;
            BtnMinimize.Size = new System.Drawing.Size(30, 28);
            BtnMinimize.TabIndex = 0;
            BtnMinimize.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BtnMinimize.UseVisualStyleBackColor = true;
            BtnMinimize.Click += BtnMinimize_Click_1;
            // 
            // BtnMaximizeRestore
            // 
            BtnMaximizeRestore.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            BtnMaximizeRestore.FlatAppearance.BorderSize = 0;
            BtnMaximizeRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnMaximizeRestore.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            BtnMaximizeRestore.IconChar = FontAwesome.Sharp.IconChar.WindowMaximize;
            BtnMaximizeRestore.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            BtnMaximizeRestore.IconSize = 20;
            BtnMaximizeRestore.Location = new System.Drawing.Point(836, 1);
            BtnMaximizeRestore.Name = "BtnMaximizeRestore";
            BtnMaximizeRestore.Rotation = 0D;
            BtnMaximizeRestore.Size = new System.Drawing.Size(30, 28);
            BtnMaximizeRestore.TabIndex = 0;
            BtnMaximizeRestore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BtnMaximizeRestore.UseVisualStyleBackColor = true;
            BtnMaximizeRestore.Click += BtnMaximizeRestore_Click_1;
            // 
            // BtnClose
            // 
            BtnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            BtnClose.FlatAppearance.BorderSize = 0;
            BtnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnClose.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            BtnClose.IconChar = FontAwesome.Sharp.IconChar.Xmark;
            BtnClose.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            BtnClose.IconSize = 20;
            BtnClose.Location = new System.Drawing.Point(866, 1);
            BtnClose.Name = "BtnClose";
            BtnClose.Rotation = 0D;
            BtnClose.Size = new System.Drawing.Size(30, 28);
            BtnClose.TabIndex = 0;
            BtnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BtnClose.UseVisualStyleBackColor = true;
            BtnClose.Click += BtnClose_Click_1;
            // 
            // PnlFrmTitulo
            // 
            PnlFrmTitulo.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            PnlFrmTitulo.Controls.Add(LblFrmTitulo);
            PnlFrmTitulo.Controls.Add(BtnMinimize);
            PnlFrmTitulo.Controls.Add(BtnMaximizeRestore);
            PnlFrmTitulo.Controls.Add(BtnClose);
            PnlFrmTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            PnlFrmTitulo.Location = new System.Drawing.Point(0, 0);
            PnlFrmTitulo.Name = "PnlFrmTitulo";
            PnlFrmTitulo.Size = new System.Drawing.Size(897, 30);
            PnlFrmTitulo.TabIndex = 1;
            PnlFrmTitulo.MouseDown += ArrastrarForm_MouseDown;
            // 
            // LblFrmTitulo
            // 
            LblFrmTitulo.AutoSize = true;
            LblFrmTitulo.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            LblFrmTitulo.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            LblFrmTitulo.Location = new System.Drawing.Point(10, 5);
            LblFrmTitulo.Name = "LblFrmTitulo";
            LblFrmTitulo.Size = new System.Drawing.Size(125, 22);
            LblFrmTitulo.TabIndex = 1;
            LblFrmTitulo.Text = "Juntar cuenta";
            // 
            // BtnAceptar
            // 
            BtnAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnAceptar.Location = new System.Drawing.Point(811, 568);
            BtnAceptar.Name = "BtnAceptar";
            BtnAceptar.Size = new System.Drawing.Size(75, 44);
            BtnAceptar.TabIndex = 19;
            BtnAceptar.Text = "Aceptar";
            BtnAceptar.UseVisualStyleBackColor = true;
            BtnAceptar.Click += BtnAceptar_Click;
            // 
            // BtnAgregar
            // 
            BtnAgregar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnAgregar.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BtnAgregar.Location = new System.Drawing.Point(420, 313);
            BtnAgregar.Name = "BtnAgregar";
            BtnAgregar.Size = new System.Drawing.Size(60, 60);
            BtnAgregar.TabIndex = 16;
            BtnAgregar.Text = ">";
            BtnAgregar.UseVisualStyleBackColor = true;
            BtnAgregar.Click += BtnAgregar_Click;
            // 
            // DGVSeparar
            // 
            DGVSeparar.AllowUserToAddRows = false;
            DGVSeparar.AllowUserToDeleteRows = false;
            DGVSeparar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DGVSeparar.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            DGVSeparar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGVSeparar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { DataGridViewCheckBoxColumn1, ColCveVentaTerminal, ColCuenta, ColMesero, ColMesa });
            DGVSeparar.Location = new System.Drawing.Point(12, 127);
            DGVSeparar.Name = "DGVSeparar";
            DGVSeparar.RowHeadersVisible = false;
            DGVSeparar.RowTemplate.Height = 28;
            DGVSeparar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DGVSeparar.Size = new System.Drawing.Size(400, 435);
            DGVSeparar.TabIndex = 21;
            // 
            // DataGridViewCheckBoxColumn1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle1.NullValue = false;
            DataGridViewCheckBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            DataGridViewCheckBoxColumn1.FalseValue = "0";
            DataGridViewCheckBoxColumn1.FillWeight = 30.38233F;
            DataGridViewCheckBoxColumn1.HeaderText = "";
            DataGridViewCheckBoxColumn1.IndeterminateValue = "0";
            DataGridViewCheckBoxColumn1.Name = "DataGridViewCheckBoxColumn1";
            DataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DataGridViewCheckBoxColumn1.TrueValue = "1";
            // 
            // ColCveVentaTerminal
            // 
            ColCveVentaTerminal.DataPropertyName = "CveVentaTerminal";
            ColCveVentaTerminal.HeaderText = "Column1";
            ColCveVentaTerminal.Name = "ColCveVentaTerminal";
            ColCveVentaTerminal.ReadOnly = true;
            ColCveVentaTerminal.Visible = false;
            // 
            // ColCuenta
            // 
            ColCuenta.DataPropertyName = "Cuenta";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ColCuenta.DefaultCellStyle = dataGridViewCellStyle2;
            ColCuenta.FillWeight = 38.63053F;
            ColCuenta.HeaderText = "Cuenta";
            ColCuenta.Name = "ColCuenta";
            ColCuenta.ReadOnly = true;
            // 
            // ColMesero
            // 
            ColMesero.DataPropertyName = "Vendedor";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ColMesero.DefaultCellStyle = dataGridViewCellStyle3;
            ColMesero.FillWeight = 184.6609F;
            ColMesero.HeaderText = "Mesero";
            ColMesero.Name = "ColMesero";
            ColMesero.ReadOnly = true;
            // 
            // ColMesa
            // 
            ColMesa.DataPropertyName = "Mesa";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ColMesa.DefaultCellStyle = dataGridViewCellStyle4;
            ColMesa.HeaderText = "Mesa";
            ColMesa.Name = "ColMesa";
            ColMesa.ReadOnly = true;
            // 
            // DGVJuntar
            // 
            DGVJuntar.AllowUserToAddRows = false;
            DGVJuntar.AllowUserToDeleteRows = false;
            DGVJuntar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DGVJuntar.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            DGVJuntar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGVJuntar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { DataGridViewCheckBoxColumn2, ColCveVentaTerminal2, ColCuenta2, ColMesero2, ColMesa2 });
            DGVJuntar.Location = new System.Drawing.Point(486, 127);
            DGVJuntar.Name = "DGVJuntar";
            DGVJuntar.RowHeadersVisible = false;
            DGVJuntar.RowTemplate.Height = 28;
            DGVJuntar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DGVJuntar.Size = new System.Drawing.Size(400, 435);
            DGVJuntar.TabIndex = 22;
            DGVJuntar.CurrentCellDirtyStateChanged += DGVJuntar_CurrentCellDirtyStateChanged;
            // 
            // DataGridViewCheckBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            dataGridViewCellStyle5.NullValue = false;
            DataGridViewCheckBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            DataGridViewCheckBoxColumn2.FalseValue = "0";
            DataGridViewCheckBoxColumn2.FillWeight = 30.38233F;
            DataGridViewCheckBoxColumn2.HeaderText = "";
            DataGridViewCheckBoxColumn2.IndeterminateValue = "0";
            DataGridViewCheckBoxColumn2.Name = "DataGridViewCheckBoxColumn2";
            DataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            DataGridViewCheckBoxColumn2.TrueValue = "1";
            // 
            // ColCveVentaTerminal2
            // 
            ColCveVentaTerminal2.DataPropertyName = "CveVentaTerminal";
            ColCveVentaTerminal2.HeaderText = "Column1";
            ColCveVentaTerminal2.Name = "ColCveVentaTerminal2";
            ColCveVentaTerminal2.ReadOnly = true;
            ColCveVentaTerminal2.Visible = false;
            // 
            // ColCuenta2
            // 
            ColCuenta2.DataPropertyName = "Cuenta";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ColCuenta2.DefaultCellStyle = dataGridViewCellStyle6;
            ColCuenta2.FillWeight = 38.63053F;
            ColCuenta2.HeaderText = "Cuenta";
            ColCuenta2.Name = "ColCuenta2";
            ColCuenta2.ReadOnly = true;
            // 
            // ColMesero2
            // 
            ColMesero2.DataPropertyName = "Mesero";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ColMesero2.DefaultCellStyle = dataGridViewCellStyle7;
            ColMesero2.FillWeight = 184.6609F;
            ColMesero2.HeaderText = "Mesero";
            ColMesero2.Name = "ColMesero2";
            ColMesero2.ReadOnly = true;
            // 
            // ColMesa2
            // 
            ColMesa2.DataPropertyName = "Mesa";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ColMesa2.DefaultCellStyle = dataGridViewCellStyle8;
            ColMesa2.HeaderText = "Mesa";
            ColMesa2.Name = "ColMesa2";
            ColMesa2.ReadOnly = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(CmbFiltraMesa);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(CmbFiltraMesero);
            GroupBox1.Controls.Add(Label11);
            GroupBox1.Location = new System.Drawing.Point(12, 36);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(400, 85);
            GroupBox1.TabIndex = 23;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Filtros de Cuentas";
            // 
            // CmbFiltraMesa
            // 
            CmbFiltraMesa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbFiltraMesa.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CmbFiltraMesa.FormattingEnabled = true;
            CmbFiltraMesa.Location = new System.Drawing.Point(91, 51);
            CmbFiltraMesa.Name = "CmbFiltraMesa";
            CmbFiltraMesa.Size = new System.Drawing.Size(303, 32);
            CmbFiltraMesa.TabIndex = 28;
            CmbFiltraMesa.SelectedIndexChanged += CmbFiltraMesa_SelectedIndexChanged;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            Label1.Location = new System.Drawing.Point(6, 54);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(61, 24);
            Label1.TabIndex = 27;
            Label1.Text = "Mesa:";
            // 
            // CmbFiltraMesero
            // 
            CmbFiltraMesero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbFiltraMesero.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CmbFiltraMesero.FormattingEnabled = true;
            CmbFiltraMesero.Location = new System.Drawing.Point(91, 13);
            CmbFiltraMesero.Name = "CmbFiltraMesero";
            CmbFiltraMesero.Size = new System.Drawing.Size(303, 32);
            CmbFiltraMesero.TabIndex = 26;
            CmbFiltraMesero.SelectedIndexChanged += CmbFiltraMesero_SelectedIndexChanged;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            Label11.Location = new System.Drawing.Point(6, 16);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(79, 24);
            Label11.TabIndex = 25;
            Label11.Text = "Mesero:";
            // 
            // btnQuitar
            // 
            btnQuitar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnQuitar.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnQuitar.Location = new System.Drawing.Point(420, 379);
            btnQuitar.Name = "btnQuitar";
            btnQuitar.Size = new System.Drawing.Size(60, 60);
            btnQuitar.TabIndex = 24;
            btnQuitar.Text = "<";
            btnQuitar.UseVisualStyleBackColor = true;
            btnQuitar.Click += btnQuitar_Click;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(CmbCveVentaDetalle);
            GroupBox2.Location = new System.Drawing.Point(486, 36);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(400, 85);
            GroupBox2.TabIndex = 25;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Cuenta Principal";
            // 
            // CmbCveVentaDetalle
            // 
            CmbCveVentaDetalle.DisplayMember = "VentaTerminal";
            CmbCveVentaDetalle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbCveVentaDetalle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CmbCveVentaDetalle.FormattingEnabled = true;
            CmbCveVentaDetalle.Location = new System.Drawing.Point(49, 26);
            CmbCveVentaDetalle.Name = "CmbCveVentaDetalle";
            CmbCveVentaDetalle.Size = new System.Drawing.Size(303, 32);
            CmbCveVentaDetalle.TabIndex = 29;
            CmbCveVentaDetalle.ValueMember = "CveVentaTerminal";
            // 
            // FrmJuntarCuenta
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(897, 622);
            ControlBox = false;
            Controls.Add(PnlFrmTitulo);
            Controls.Add(GroupBox2);
            Controls.Add(btnQuitar);
            Controls.Add(GroupBox1);
            Controls.Add(DGVJuntar);
            Controls.Add(DGVSeparar);
            Controls.Add(BtnAceptar);
            Controls.Add(BtnAgregar);
            Name = "FrmJuntarCuenta";
            ShowInTaskbar = false;
            Load += frmJuntarCuenta_Load;
            PnlFrmTitulo.ResumeLayout(false);
            PnlFrmTitulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DGVSeparar).EndInit();
            ((System.ComponentModel.ISupportInitialize)DGVJuntar).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
