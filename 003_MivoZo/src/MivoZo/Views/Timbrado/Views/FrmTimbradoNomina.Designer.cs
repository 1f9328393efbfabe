namespace MivoZo.Views.Timbrado.Views
{
    partial class FrmTimbradoNomina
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTimbradoNomina));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CvePersonal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Personal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Percepciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Deducciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Estatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnActualizar = new FontAwesome.Sharp.IconButton();
            this.BtnTimbrar = new FontAwesome.Sharp.IconButton();
            this.TabTmbrado = new MaterialThemeCore.MaterialControls.MaterialTabControl();
            this.TabPortimbrar = new System.Windows.Forms.TabPage();
            this.TaSincronizar = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.TabTmbrado.SuspendLayout();
            this.TabPortimbrar.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.CvePersonal,
            this.Personal,
            this.Periodo,
            this.Percepciones,
            this.Deducciones,
            this.Total,
            this.Estatus});
            this.dataGridView1.Location = new System.Drawing.Point(3, 3);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(788, 329);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.Text = "dataGridView1";
            // 
            // chk
            // 
            this.chk.DataPropertyName = "Ischeked";
            this.chk.HeaderText = "";
            this.chk.IndeterminateValue = "true";
            this.chk.Name = "chk";
            this.chk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.chk.Width = 30;
            // 
            // CvePersonal
            // 
            this.CvePersonal.DataPropertyName = "CvePersonal";
            this.CvePersonal.HeaderText = "CvePersonal";
            this.CvePersonal.Name = "CvePersonal";
            this.CvePersonal.ReadOnly = true;
            this.CvePersonal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CvePersonal.Visible = false;
            // 
            // Personal
            // 
            this.Personal.DataPropertyName = "Personal";
            this.Personal.HeaderText = "Personal";
            this.Personal.Name = "Personal";
            this.Personal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Personal.Width = 250;
            // 
            // Periodo
            // 
            this.Periodo.DataPropertyName = "Periodo";
            this.Periodo.HeaderText = "Periodo";
            this.Periodo.Name = "Periodo";
            // 
            // Percepciones
            // 
            this.Percepciones.DataPropertyName = "Percepciones";
            this.Percepciones.HeaderText = "Percepciones";
            this.Percepciones.Name = "Percepciones";
            this.Percepciones.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Deducciones
            // 
            this.Deducciones.DataPropertyName = "Deducciones";
            this.Deducciones.HeaderText = "Deducciones";
            this.Deducciones.Name = "Deducciones";
            this.Deducciones.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Total
            // 
            this.Total.DataPropertyName = "Total";
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Estatus
            // 
            this.Estatus.DataPropertyName = "Estatus";
            this.Estatus.HeaderText = "Estatus";
            this.Estatus.Name = "Estatus";
            this.Estatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // BtnActualizar
            // 
            this.BtnActualizar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnActualizar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnActualizar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnActualizar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnActualizar.IconChar = FontAwesome.Sharp.IconChar.Retweet;
            this.BtnActualizar.IconColor = System.Drawing.Color.White;
            this.BtnActualizar.IconSize = 32;
            this.BtnActualizar.Location = new System.Drawing.Point(555, 391);
            this.BtnActualizar.Name = "BtnActualizar";
            this.BtnActualizar.Rotation = 0D;
            this.BtnActualizar.Size = new System.Drawing.Size(110, 56);
            this.BtnActualizar.TabIndex = 4;
            this.BtnActualizar.Text = "Actualizar";
            this.BtnActualizar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnActualizar.UseVisualStyleBackColor = false;
            this.BtnActualizar.Click += new System.EventHandler(this.iconButton1_Click);
            // 
            // BtnTimbrar
            // 
            this.BtnTimbrar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.BtnTimbrar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnTimbrar.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnTimbrar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BtnTimbrar.IconChar = FontAwesome.Sharp.IconChar.Bell;
            this.BtnTimbrar.IconColor = System.Drawing.Color.White;
            this.BtnTimbrar.IconSize = 32;
            this.BtnTimbrar.Location = new System.Drawing.Point(697, 391);
            this.BtnTimbrar.Name = "BtnTimbrar";
            this.BtnTimbrar.Rotation = 0D;
            this.BtnTimbrar.Size = new System.Drawing.Size(110, 56);
            this.BtnTimbrar.TabIndex = 4;
            this.BtnTimbrar.Text = "Timbrar";
            this.BtnTimbrar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTimbrar.UseVisualStyleBackColor = false;
            this.BtnTimbrar.Click += new System.EventHandler(this.BtnTimbrar_Click);
            // 
            // TabTmbrado
            // 
            this.TabTmbrado.Controls.Add(this.TabPortimbrar);
            this.TabTmbrado.Controls.Add(this.TaSincronizar);
            this.TabTmbrado.Depth = 0;
            this.TabTmbrado.Location = new System.Drawing.Point(12, 12);
            this.TabTmbrado.MouseState = MaterialThemeCore.MouseState.HOVER;
            this.TabTmbrado.Name = "TabTmbrado";
            this.TabTmbrado.SelectedIndex = 0;
            this.TabTmbrado.Size = new System.Drawing.Size(803, 360);
            this.TabTmbrado.TabIndex = 5;
            // 
            // TabPortimbrar
            // 
            this.TabPortimbrar.Controls.Add(this.dataGridView1);
            this.TabPortimbrar.Location = new System.Drawing.Point(4, 24);
            this.TabPortimbrar.Name = "TabPortimbrar";
            this.TabPortimbrar.Padding = new System.Windows.Forms.Padding(3);
            this.TabPortimbrar.Size = new System.Drawing.Size(795, 332);
            this.TabPortimbrar.TabIndex = 0;
            this.TabPortimbrar.Text = "Por timbrar";
            this.TabPortimbrar.UseVisualStyleBackColor = true;
            // 
            // TaSincronizar
            // 
            this.TaSincronizar.Location = new System.Drawing.Point(4, 24);
            this.TaSincronizar.Name = "TaSincronizar";
            this.TaSincronizar.Padding = new System.Windows.Forms.Padding(3);
            this.TaSincronizar.Size = new System.Drawing.Size(795, 332);
            this.TaSincronizar.TabIndex = 1;
            this.TaSincronizar.Text = "Pendiente sincronizar";
            this.TaSincronizar.UseVisualStyleBackColor = true;
            // 
            // FrmTimbradoNomina
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 454);
            this.ControlBox = false;
            this.Controls.Add(this.TabTmbrado);
            this.Controls.Add(this.BtnTimbrar);
            this.Controls.Add(this.BtnActualizar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmTimbradoNomina";
            this.Load += new System.EventHandler(this.FrmTimbradoNomina_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.TabTmbrado.ResumeLayout(false);
            this.TabPortimbrar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn CvePersonal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Personal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Percepciones;
        private System.Windows.Forms.DataGridViewTextBoxColumn Deducciones;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn Estatus;
        private FontAwesome.Sharp.IconButton BtnActualizar;
        private FontAwesome.Sharp.IconButton iconButton2;
        private FontAwesome.Sharp.IconButton BtnTimbrar;
        private MaterialThemeCore.MaterialControls.MaterialTabControl TabTmbrado;
        private System.Windows.Forms.TabPage TabPortimbrar;
        private System.Windows.Forms.TabPage TaSincronizar;
    }
}
