namespace MivoZo.PV.Views
{
    partial class FrmRetiroDinero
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
            this.panel = new System.Windows.Forms.Panel();
            this.gbTipoEntradaSalida = new System.Windows.Forms.GroupBox();
            this.LblImporteEnCaja = new System.Windows.Forms.Label();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.txtCantidad = new System.Windows.Forms.MaskedTextBox();
            this.LblDescripcion = new System.Windows.Forms.Label();
            this.LblCantidad = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.TxtImporteEnCaja = new MaterialThemeCore.MaterialControls.MaterialSingleLineTextField();
            this.panel.SuspendLayout();
            this.gbTipoEntradaSalida.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.Controls.Add(this.gbTipoEntradaSalida);
            this.panel.Location = new System.Drawing.Point(233, 66);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(340, 230);
            this.panel.TabIndex = 0;
            // 
            // gbTipoEntradaSalida
            // 
            this.gbTipoEntradaSalida.Controls.Add(this.TxtImporteEnCaja);
            this.gbTipoEntradaSalida.Controls.Add(this.LblImporteEnCaja);
            this.gbTipoEntradaSalida.Controls.Add(this.btnAceptar);
            this.gbTipoEntradaSalida.Controls.Add(this.txtCantidad);
            this.gbTipoEntradaSalida.Controls.Add(this.LblDescripcion);
            this.gbTipoEntradaSalida.Controls.Add(this.LblCantidad);
            this.gbTipoEntradaSalida.Controls.Add(this.txtDescripcion);
            this.gbTipoEntradaSalida.Location = new System.Drawing.Point(0, 10);
            this.gbTipoEntradaSalida.Name = "gbTipoEntradaSalida";
            this.gbTipoEntradaSalida.Size = new System.Drawing.Size(340, 215);
            this.gbTipoEntradaSalida.TabIndex = 0;
            this.gbTipoEntradaSalida.TabStop = false;
            // 
            // LblImporteEnCaja
            // 
            this.LblImporteEnCaja.AutoSize = true;
            this.LblImporteEnCaja.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblImporteEnCaja.Location = new System.Drawing.Point(5, 30);
            this.LblImporteEnCaja.Name = "LblImporteEnCaja";
            this.LblImporteEnCaja.Size = new System.Drawing.Size(153, 26);
            this.LblImporteEnCaja.TabIndex = 5;
            this.LblImporteEnCaja.Text = "Importe en caja";
            // 
            // btnAceptar
            // 
            this.btnAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAceptar.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnAceptar.Location = new System.Drawing.Point(210, 165);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(110, 40);
            this.btnAceptar.TabIndex = 1;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // txtCantidad
            // 
            this.txtCantidad.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtCantidad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtCantidad.Location = new System.Drawing.Point(170, 80);
            this.txtCantidad.Mask = "$###,###.00";
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCantidad.Size = new System.Drawing.Size(150, 33);
            this.txtCantidad.TabIndex = 4;
            this.txtCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCantidad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_KeyUp);
            // 
            // LblDescripcion
            // 
            this.LblDescripcion.AutoSize = true;
            this.LblDescripcion.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblDescripcion.Location = new System.Drawing.Point(5, 120);
            this.LblDescripcion.Name = "LblDescripcion";
            this.LblDescripcion.Size = new System.Drawing.Size(117, 26);
            this.LblDescripcion.TabIndex = 3;
            this.LblDescripcion.Text = "Descripción";
            // 
            // LblCantidad
            // 
            this.LblCantidad.AutoSize = true;
            this.LblCantidad.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblCantidad.Location = new System.Drawing.Point(5, 80);
            this.LblCantidad.Name = "LblCantidad";
            this.LblCantidad.Size = new System.Drawing.Size(94, 26);
            this.LblCantidad.TabIndex = 2;
            this.LblCantidad.Text = "Cantidad";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtDescripcion.Location = new System.Drawing.Point(170, 120);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(150, 33);
            this.txtDescripcion.TabIndex = 1;
            this.txtDescripcion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_KeyUp);
            // 
            // TxtImporteEnCaja
            // 
            this.TxtImporteEnCaja.Depth = 0;
            this.TxtImporteEnCaja.Enabled = false;
            this.TxtImporteEnCaja.Font = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TxtImporteEnCaja.Hint = "";
            this.TxtImporteEnCaja.Location = new System.Drawing.Point(170, 30);
            this.TxtImporteEnCaja.MaxLength = 32767;
            this.TxtImporteEnCaja.MouseState = MaterialThemeCore.MouseState.HOVER;
            this.TxtImporteEnCaja.Name = "TxtImporteEnCaja";
            this.TxtImporteEnCaja.PasswordChar = '\0';
            this.TxtImporteEnCaja.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtImporteEnCaja.SelectedText = "";
            this.TxtImporteEnCaja.SelectionLength = 0;
            this.TxtImporteEnCaja.SelectionStart = 0;
            this.TxtImporteEnCaja.Size = new System.Drawing.Size(150, 23);
            this.TxtImporteEnCaja.TabIndex = 6;
            this.TxtImporteEnCaja.TabStop = false;
            this.TxtImporteEnCaja.Text = "$0.00";
            this.TxtImporteEnCaja.UseSystemPasswordChar = false;
            // 
            // FrmRetiroDinero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 435);
            this.Controls.Add(this.panel);
            this.Name = "FrmRetiroDinero";
            this.Text = "FrmRetiroDinero";
            this.Load += new System.EventHandler(this.FrmRetiroDinero_Load_1);
            this.Resize += new System.EventHandler(this.frmRetiroDinero_Resize);
            this.panel.ResumeLayout(false);
            this.gbTipoEntradaSalida.ResumeLayout(false);
            this.gbTipoEntradaSalida.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.GroupBox gbTipoEntradaSalida;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LblCantidad;
        private System.Windows.Forms.TextBox txtDescripcion;
        private System.Windows.Forms.MaskedTextBox txtCantidad;
        private System.Windows.Forms.Label LblDescripcion;
        private System.Windows.Forms.Button btnAceptar;
        private MaterialThemeCore.MaterialControls.MaterialSingleLineTextField TxtImporteEnCaja;
        private System.Windows.Forms.Label LblImporteEnCaja;
    }
}
