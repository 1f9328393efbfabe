/*
 * Opens a cash shift for the current user. Aceptar reads the opening cash amount and rejects blank
 * or negative input with a message. It then records the cut through ClsVta_Cortes. On success it
 * stores the new shift in ModVarsPV.CorteActual and closes with OK.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Abre el turno del usuario actual con el efectivo inicial de la caja y lo deja en ModVarsPV.CorteActual.
    /// </summary>
    public class FrmIniciaTurno : FormBase
    {
        #region Constructores
        public FrmIniciaTurno()
        {
            InitializeComponent();
            LblUsuario.Text = UsuarioActual.Nombre;
        }
        #endregion

        #region Eventos
        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            double ImporteInicial = TxtImporteInicial.Text.ToDouble(1);
            // Blank text is rejected on its own test rather than through the parsed value; zero
            // passes and is accepted as an opening amount.
            if (TxtImporteInicial.Text.Trim() == "" || ImporteInicial < 0)
            {
                LblMensaje.Text = "Capture el efectivo inicial de la caja.";
                return;
            }
            // A single timestamp is taken so the saved cut and the in-memory model carry the same
            // date.
            DateTime Fecha = DateTime.Now;
            string Descripcion = String.Format("Turno de {0}", UsuarioActual.Nombre);
            using (ClsVta_Cortes Cortes = new ClsVta_Cortes())
            {
                if (Cortes.AddVta_Cortes(Fecha, ImporteInicial, UsuarioActual.CveUsuario, Descripcion, UsuarioActual.CveEmpresa))
                {
                    // The key comes from Cortes.CveCorteTerminal after AddVta_Cortes, so the model
                    // can only be built once the insert has succeeded.
                    ModVarsPV.CorteActual = new ClsVta_Cortes.ClsVta_CortesModel(Cortes.CveCorteTerminal, Fecha, default(DateTime), Fecha, ImporteInicial, -1, UsuarioActual.CveUsuario, Descripcion, false, -1);
                    // If AddVta_Cortes returns false, the dialog stays open and CorteActual keeps
                    // its previous value.
                    DialogResult = DialogResult.OK;
                }
            }
        }
        #endregion

        #region Diseño
        private Label LblUsuario;
        private Label LblImporteInicial;
        private TextBox TxtImporteInicial;
        private Label LblMensaje;
        private Button BtnAceptar;
        private Button BtnCancelar;

        private void InitializeComponent()
        {
            this.LblUsuario = new Label();
            this.LblImporteInicial = new Label();
            this.TxtImporteInicial = new TextBox();
            this.LblMensaje = new Label();
            this.BtnAceptar = new Button();
            this.BtnCancelar = new Button();
            this.SuspendLayout();
            this.LblUsuario.Location = new System.Drawing.Point(15, 15);
            this.LblUsuario.Size = new System.Drawing.Size(355, 30);
            this.LblImporteInicial.AutoSize = true;
            this.LblImporteInicial.Location = new System.Drawing.Point(15, 60);
            this.LblImporteInicial.Text = "Efectivo inicial";
            this.TxtImporteInicial.Name = "TxtImporteInicial";
            this.TxtImporteInicial.Location = new System.Drawing.Point(200, 57);
            this.TxtImporteInicial.Size = new System.Drawing.Size(170, 33);
            this.TxtImporteInicial.TextAlign = HorizontalAlignment.Right;
            this.LblMensaje.ForeColor = System.Drawing.Color.Firebrick;
            this.LblMensaje.Font = new System.Drawing.Font("Open Sans", 10F);
            this.LblMensaje.Location = new System.Drawing.Point(15, 100);
            this.LblMensaje.Size = new System.Drawing.Size(355, 25);
            this.BtnAceptar.Name = "BtnAceptar";
            this.BtnAceptar.Location = new System.Drawing.Point(110, 130);
            this.BtnAceptar.Size = new System.Drawing.Size(140, 40);
            this.BtnAceptar.Text = "Abrir turno";
            this.BtnAceptar.Click += new EventHandler(this.BtnAceptar_Click);
            this.BtnCancelar.DialogResult = DialogResult.Cancel;
            this.BtnCancelar.Location = new System.Drawing.Point(260, 130);
            this.BtnCancelar.Size = new System.Drawing.Size(110, 40);
            this.BtnCancelar.Text = "Cancelar";
            this.AcceptButton = this.BtnAceptar;
            this.CancelButton = this.BtnCancelar;
            this.ClientSize = new System.Drawing.Size(390, 185);
            this.Controls.AddRange(new Control[] { this.LblUsuario, this.LblImporteInicial, this.TxtImporteInicial, this.LblMensaje, this.BtnAceptar, this.BtnCancelar });
            this.Font = new System.Drawing.Font("Open Sans", 14F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FrmIniciaTurno";
            this.Text = "Iniciar turno";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
