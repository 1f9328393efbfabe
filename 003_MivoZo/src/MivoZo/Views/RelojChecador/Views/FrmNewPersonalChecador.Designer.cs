namespace MivoZo.Views.RelojChecador.Views
{
    partial class FrmNewPersonalChecador
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.LblEmpleado = new System.Windows.Forms.Label();
            this.GBoxHuellas = new System.Windows.Forms.GroupBox();
            this.iconButton1 = new FontAwesome.Sharp.IconButton();
            this.Huella3 = new System.Windows.Forms.PictureBox();
            this.Huella2 = new System.Windows.Forms.PictureBox();
            this.Huella1 = new System.Windows.Forms.PictureBox();
            this.textRes = new System.Windows.Forms.TextBox();
            this.DdlEmpleados = new System.Windows.Forms.ComboBox();
            this.ChkBorrarHuella = new System.Windows.Forms.CheckBox();
            this.BtnAceptar = new FontAwesome.Sharp.IconButton();
            this.DGVChecadores = new System.Windows.Forms.DataGridView();
            this.BtnRefresh = new FontAwesome.Sharp.IconButton();
            this.Seleccionar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cveChecador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vinculado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.iPLocal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.puerto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GBoxHuellas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Huella3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Huella2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Huella1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVChecadores)).BeginInit();
            this.SuspendLayout();
            // 
            // LblEmpleado
            // 
            this.LblEmpleado.AutoSize = true;
            this.LblEmpleado.Location = new System.Drawing.Point(12, 9);
            this.LblEmpleado.Name = "LblEmpleado";
            this.LblEmpleado.Size = new System.Drawing.Size(131, 15);
            this.LblEmpleado.TabIndex = 0;
            this.LblEmpleado.Text = "Seleccione el empleado";
            // 
            // GBoxHuellas
            // 
            this.GBoxHuellas.Controls.Add(this.iconButton1);
            this.GBoxHuellas.Controls.Add(this.Huella3);
            this.GBoxHuellas.Controls.Add(this.Huella2);
            this.GBoxHuellas.Controls.Add(this.Huella1);
            this.GBoxHuellas.Controls.Add(this.textRes);
            this.GBoxHuellas.Location = new System.Drawing.Point(329, 56);
            this.GBoxHuellas.Name = "GBoxHuellas";
            this.GBoxHuellas.Size = new System.Drawing.Size(497, 284);
            this.GBoxHuellas.TabIndex = 1;
            this.GBoxHuellas.TabStop = false;
            this.GBoxHuellas.Text = "Huellas";
            // 
            // iconButton1
            // 
            this.iconButton1.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            this.iconButton1.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.iconButton1.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.iconButton1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.iconButton1.IconChar = FontAwesome.Sharp.IconChar.Fingerprint;
            this.iconButton1.IconColor = System.Drawing.Color.White;
            this.iconButton1.IconSize = 32;
            this.iconButton1.Location = new System.Drawing.Point(364, 186);
            this.iconButton1.Name = "iconButton1";
            this.iconButton1.Rotation = 0D;
            this.iconButton1.Size = new System.Drawing.Size(118, 50);
            this.iconButton1.TabIndex = 4;
            this.iconButton1.Text = "Capturar";
            this.iconButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iconButton1.UseVisualStyleBackColor = false;
            this.iconButton1.Click += new System.EventHandler(this.Btncapturar_Click);
            // 
            // Huella3
            // 
            this.Huella3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Huella3.Location = new System.Drawing.Point(329, 22);
            this.Huella3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Huella3.Name = "Huella3";
            this.Huella3.Size = new System.Drawing.Size(153, 158);
            this.Huella3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Huella3.TabIndex = 8;
            this.Huella3.TabStop = false;
            // 
            // Huella2
            // 
            this.Huella2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Huella2.Location = new System.Drawing.Point(168, 22);
            this.Huella2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Huella2.Name = "Huella2";
            this.Huella2.Size = new System.Drawing.Size(153, 158);
            this.Huella2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Huella2.TabIndex = 8;
            this.Huella2.TabStop = false;
            // 
            // Huella1
            // 
            this.Huella1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Huella1.Location = new System.Drawing.Point(7, 22);
            this.Huella1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Huella1.Name = "Huella1";
            this.Huella1.Size = new System.Drawing.Size(153, 158);
            this.Huella1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Huella1.TabIndex = 8;
            this.Huella1.TabStop = false;
            // 
            // textRes
            // 
            this.textRes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textRes.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            this.textRes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textRes.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textRes.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.textRes.Location = new System.Drawing.Point(6, 242);
            this.textRes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textRes.Multiline = true;
            this.textRes.Name = "textRes";
            this.textRes.ReadOnly = true;
            this.textRes.Size = new System.Drawing.Size(476, 36);
            this.textRes.TabIndex = 7;
            // 
            // DdlEmpleados
            // 
            this.DdlEmpleados.DisplayMember = "CodigoNombreCompleto";
            this.DdlEmpleados.FormattingEnabled = true;
            this.DdlEmpleados.Location = new System.Drawing.Point(12, 27);
            this.DdlEmpleados.Name = "DdlEmpleados";
            this.DdlEmpleados.Size = new System.Drawing.Size(750, 23);
            this.DdlEmpleados.TabIndex = 2;
            this.DdlEmpleados.ValueMember = "CvePersonal";
            // 
            // ChkBorrarHuella
            // 
            this.ChkBorrarHuella.AutoSize = true;
            this.ChkBorrarHuella.Location = new System.Drawing.Point(530, 366);
            this.ChkBorrarHuella.Name = "ChkBorrarHuella";
            this.ChkBorrarHuella.Size = new System.Drawing.Size(137, 19);
            this.ChkBorrarHuella.TabIndex = 11;
            this.ChkBorrarHuella.Text = "borrar huella si existe";
            this.ChkBorrarHuella.UseVisualStyleBackColor = true;
            // 
            // BtnAceptar
            // 
            this.BtnAceptar.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            this.BtnAceptar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnAceptar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnAceptar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnAceptar.IconChar = FontAwesome.Sharp.IconChar.Save;
            this.BtnAceptar.IconColor = System.Drawing.Color.White;
            this.BtnAceptar.IconSize = 32;
            this.BtnAceptar.Location = new System.Drawing.Point(693, 346);
            this.BtnAceptar.Name = "BtnAceptar";
            this.BtnAceptar.Rotation = 0D;
            this.BtnAceptar.Size = new System.Drawing.Size(118, 50);
            this.BtnAceptar.TabIndex = 4;
            this.BtnAceptar.Text = "Guardar";
            this.BtnAceptar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnAceptar.UseVisualStyleBackColor = false;
            this.BtnAceptar.Click += new System.EventHandler(this.BtnAceptar_Click);
            // 
            // DGVChecadores
            // 
            this.DGVChecadores.AllowUserToAddRows = false;
            this.DGVChecadores.AllowUserToDeleteRows = false;
            this.DGVChecadores.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGVChecadores.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.DGVChecadores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVChecadores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Seleccionar,
            this.cveChecador,
            this.checador,
            this.Vinculado,
            this.iPLocal,
            this.puerto});
            this.DGVChecadores.Location = new System.Drawing.Point(12, 56);
            this.DGVChecadores.Name = "DGVChecadores";
            this.DGVChecadores.RowHeadersVisible = false;
            this.DGVChecadores.Size = new System.Drawing.Size(311, 284);
            this.DGVChecadores.TabIndex = 8;
            this.DGVChecadores.Text = "DGVChecadores";
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            this.BtnRefresh.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnRefresh.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnRefresh.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnRefresh.IconChar = FontAwesome.Sharp.IconChar.RedoAlt;
            this.BtnRefresh.IconColor = System.Drawing.Color.White;
            this.BtnRefresh.IconSize = 22;
            this.BtnRefresh.Location = new System.Drawing.Point(768, 9);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.Rotation = 0D;
            this.BtnRefresh.Size = new System.Drawing.Size(58, 41);
            this.BtnRefresh.TabIndex = 12;
            this.BtnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnRefresh.UseVisualStyleBackColor = false;
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // Seleccionar
            // 
            this.Seleccionar.FillWeight = 20F;
            this.Seleccionar.HeaderText = "✔";
            this.Seleccionar.Name = "Seleccionar";
            this.Seleccionar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cveChecador
            // 
            this.cveChecador.DataPropertyName = "cveChecador";
            this.cveChecador.HeaderText = "cveChecador";
            this.cveChecador.Name = "cveChecador";
            this.cveChecador.ReadOnly = true;
            this.cveChecador.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cveChecador.Visible = false;
            // 
            // checador
            // 
            this.checador.DataPropertyName = "checador";
            this.checador.FillWeight = 80F;
            this.checador.HeaderText = "checador";
            this.checador.Name = "checador";
            this.checador.ReadOnly = true;
            this.checador.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.checador.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Vinculado
            // 
            this.Vinculado.HeaderText = "Vinculado";
            this.Vinculado.Name = "Vinculado";
            this.Vinculado.ReadOnly = true;
            // 
            // iPLocal
            // 
            this.iPLocal.DataPropertyName = "iPLocal";
            this.iPLocal.HeaderText = "iPLocal";
            this.iPLocal.Name = "iPLocal";
            this.iPLocal.ReadOnly = true;
            this.iPLocal.Visible = false;
            // 
            // puerto
            // 
            this.puerto.DataPropertyName = "puerto";
            this.puerto.HeaderText = "puerto";
            this.puerto.Name = "puerto";
            this.puerto.ReadOnly = true;
            this.puerto.Visible = false;
            // 
            // FrmNewPersonalChecador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 443);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.BtnAceptar);
            this.Controls.Add(this.ChkBorrarHuella);
            this.Controls.Add(this.DGVChecadores);
            this.Controls.Add(this.DdlEmpleados);
            this.Controls.Add(this.GBoxHuellas);
            this.Controls.Add(this.LblEmpleado);
            this.Name = "FrmNewPersonalChecador";
            this.Text = "FrmNewPersonalChecador";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmNewPersonalChecador_FormClosing);
            this.Load += new System.EventHandler(this.FrmNewPersonalChecador_Load);
            this.GBoxHuellas.ResumeLayout(false);
            this.GBoxHuellas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Huella3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Huella2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Huella1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVChecadores)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblEmpleado;
        private System.Windows.Forms.GroupBox GBoxHuellas;
        private System.Windows.Forms.ComboBox DdlEmpleados;
        private System.Windows.Forms.PictureBox Huella3;
        private System.Windows.Forms.PictureBox Huella2;
        private System.Windows.Forms.PictureBox Huella1;
        private System.Windows.Forms.TextBox textRes;
        private System.Windows.Forms.Button BtnCapturarHuella;
        private System.Windows.Forms.DataGridView DGVChecadores;
        private System.Windows.Forms.CheckBox ChkBorrarHuella;
        private FontAwesome.Sharp.IconButton BtnAceptar;
        private FontAwesome.Sharp.IconButton iconButton1;
        private FontAwesome.Sharp.IconButton BtnRefresh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Seleccionar;
        private System.Windows.Forms.DataGridViewTextBoxColumn cveChecador;
        private System.Windows.Forms.DataGridViewTextBoxColumn checador;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Vinculado;
        private System.Windows.Forms.DataGridViewTextBoxColumn iPLocal;
        private System.Windows.Forms.DataGridViewTextBoxColumn puerto;
    }
}
