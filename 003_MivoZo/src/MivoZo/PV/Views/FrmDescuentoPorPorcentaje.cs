/*
 * Modal dialog that returns a discount percentage: the constructor seeds the spinner with the
 * given value, and the caller reads PorcentajeDescuento after Aceptar closes the dialog with OK.
 */
using System;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Captura el porcentaje de descuento de una cuenta; quien la abre lo lee de PorcentajeDescuento tras OK.
    /// </summary>
    public class FrmDescuentoPorPorcentaje : FormBase
    {
        #region Propiedades
        public int PorcentajeDescuento
        {
            get { return (int)NudPorcentaje.Value; }
        }
        #endregion

        #region Constructores
        public FrmDescuentoPorPorcentaje(int Porcentaje)
        {
            InitializeComponent();
            // Clamped first because NumericUpDown throws ArgumentOutOfRangeException outside
            // Minimum 0 and Maximum 100; for example 120 becomes 100 and -5 becomes 0.
            NudPorcentaje.Value = Math.Max(0, Math.Min(100, Porcentaje));
        }
        #endregion

        #region Diseño
        private Label LblPorcentaje;
        private NumericUpDown NudPorcentaje;
        private Button BtnAceptar;
        private Button BtnCancelar;

        private void InitializeComponent()
        {
            this.LblPorcentaje = new Label();
            this.NudPorcentaje = new NumericUpDown();
            this.BtnAceptar = new Button();
            this.BtnCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.NudPorcentaje)).BeginInit();
            this.SuspendLayout();
            this.LblPorcentaje.AutoSize = true;
            this.LblPorcentaje.Location = new System.Drawing.Point(15, 22);
            this.LblPorcentaje.Text = "Descuento (%)";
            this.NudPorcentaje.Name = "NudPorcentaje";
            this.NudPorcentaje.Location = new System.Drawing.Point(170, 18);
            this.NudPorcentaje.Size = new System.Drawing.Size(110, 33);
            this.NudPorcentaje.Maximum = 100;
            this.BtnAceptar.Name = "BtnAceptar";
            this.BtnAceptar.Location = new System.Drawing.Point(50, 70);
            this.BtnAceptar.Size = new System.Drawing.Size(110, 40);
            this.BtnAceptar.Text = "Aceptar";
            this.BtnAceptar.DialogResult = DialogResult.OK;
            this.BtnCancelar.DialogResult = DialogResult.Cancel;
            this.BtnCancelar.Location = new System.Drawing.Point(170, 70);
            this.BtnCancelar.Size = new System.Drawing.Size(110, 40);
            this.BtnCancelar.Text = "Cancelar";
            this.AcceptButton = this.BtnAceptar;
            this.CancelButton = this.BtnCancelar;
            this.ClientSize = new System.Drawing.Size(300, 125);
            this.Controls.AddRange(new Control[] { this.LblPorcentaje, this.NudPorcentaje, this.BtnAceptar, this.BtnCancelar });
            this.Font = new System.Drawing.Font("Open Sans", 14F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmDescuentoPorPorcentaje";
            this.Text = "Descuento por porcentaje";
            ((System.ComponentModel.ISupportInitialize)(this.NudPorcentaje)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
