/*
 * Authorization dialog for a process. Aceptar validates the typed user and password through the
 * PuntoVentaClient service. It then checks in ClsUsuariosProcesos that this user may run the
 * process given to the constructor, and closes with OK only when both checks pass. The authorizing
 * user can be someone other than the logged-in one. When impreso is true, the reason field is
 * shown and the caller reads it through ObservacionesBitacora.
 */
using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Autorización de un proceso (92 descuento, 93 cambiar una línea ya enviada, 1000 borrar una cuenta): pide un
    /// usuario y contraseña con permiso para el proceso. Con impreso pide además la observación para la bitácora.
    /// </summary>
    public class FrmProceso : FormBase
    {
        #region Variables
        /// <summary>
        /// Process key matched against the authorizing user's permissions; it is set once, in the
        /// constructor.
        /// </summary>
        private int CveProceso;
        #endregion

        #region Propiedades
        public bool SolicitarBitacora { get; private set; }
        public string ObservacionesBitacora
        {
            get { return TxtObservaciones.Text; }
        }
        #endregion

        #region Constructores
        public FrmProceso(int CveProceso_, bool impreso)
        {
            InitializeComponent();
            CveProceso = CveProceso_;
            // Exposed so the caller knows whether it should log ObservacionesBitacora.
            SolicitarBitacora = impreso;
            LblObservaciones.Visible = impreso;
            TxtObservaciones.Visible = impreso;
        }
        #endregion

        #region Eventos
        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            Usuario Autoriza = null;
            try
            {
                // An exception from building the proxy or from the call is logged and then handled
                // like rejected credentials, so the dialog stays open.
                using (PuntoVentaClient proxy = new PuntoVentaClient(ModVarsPV.EndPointName, ModVarsPV.Address))
                {
                    // The behavior is added before ValidarUsuario so that it applies to that
                    // request.
                    proxy.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                    Autoriza = proxy.ValidarUsuario(TxtUsuario.Text.Trim(), TxtPassword.Text);
                }
            }
            catch (Exception ex)
            {
                ModExtensiones.GuardaLog(String.Format("No se pudo validar el usuario {0}: {1}", TxtUsuario.Text, ex));
            }
            // A null user or a CveUsuario of zero or less counts as invalid. The password is
            // cleared and the user name is kept for the retry.
            if (Autoriza == null || Autoriza.CveUsuario <= 0)
            {
                LblMensaje.Text = "Usuario o contraseña incorrectos.";
                TxtPassword.Text = "";
                return;
            }
            using (ClsUsuariosProcesos Procesos = new ClsUsuariosProcesos())
            {
                // OK requires all three: the query succeeds, it returns at least one row, and
                // Permitir equals 1. Anything else falls through to the no-permission message.
                if (Procesos.GetUsuariosProcesos(CveProceso, Autoriza.CveUsuario) && Procesos.DtResultados.Tabla.Rows.Count > 0 && Procesos.Permitir == 1)
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
            }
            LblMensaje.Text = "El usuario no tiene permiso para este proceso.";
        }
        #endregion

        #region Diseño
        private Label LblUsuario;
        private TextBox TxtUsuario;
        private Label LblPassword;
        private TextBox TxtPassword;
        private Label LblObservaciones;
        private TextBox TxtObservaciones;
        private Label LblMensaje;
        private Button BtnAceptar;
        private Button BtnCancelar;

        private void InitializeComponent()
        {
            this.LblUsuario = new Label();
            this.TxtUsuario = new TextBox();
            this.LblPassword = new Label();
            this.TxtPassword = new TextBox();
            this.LblObservaciones = new Label();
            this.TxtObservaciones = new TextBox();
            this.LblMensaje = new Label();
            this.BtnAceptar = new Button();
            this.BtnCancelar = new Button();
            this.SuspendLayout();
            this.LblUsuario.AutoSize = true;
            this.LblUsuario.Location = new System.Drawing.Point(15, 20);
            this.LblUsuario.Text = "Usuario";
            this.TxtUsuario.Name = "TxtUsuario";
            this.TxtUsuario.Location = new System.Drawing.Point(170, 17);
            this.TxtUsuario.Size = new System.Drawing.Size(200, 33);
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(15, 60);
            this.LblPassword.Text = "Contraseña";
            this.TxtPassword.Name = "TxtPassword";
            this.TxtPassword.Location = new System.Drawing.Point(170, 57);
            this.TxtPassword.Size = new System.Drawing.Size(200, 33);
            this.TxtPassword.UseSystemPasswordChar = true;
            this.LblObservaciones.AutoSize = true;
            this.LblObservaciones.Location = new System.Drawing.Point(15, 100);
            this.LblObservaciones.Text = "Motivo";
            this.TxtObservaciones.Name = "TxtObservaciones";
            this.TxtObservaciones.Location = new System.Drawing.Point(170, 97);
            this.TxtObservaciones.Size = new System.Drawing.Size(200, 33);
            this.LblMensaje.Name = "LblMensaje";
            this.LblMensaje.ForeColor = System.Drawing.Color.Firebrick;
            this.LblMensaje.Font = new System.Drawing.Font("Open Sans", 10F);
            this.LblMensaje.Location = new System.Drawing.Point(15, 140);
            this.LblMensaje.Size = new System.Drawing.Size(355, 25);
            this.BtnAceptar.Name = "BtnAceptar";
            this.BtnAceptar.Location = new System.Drawing.Point(140, 170);
            this.BtnAceptar.Size = new System.Drawing.Size(110, 40);
            this.BtnAceptar.Text = "Aceptar";
            this.BtnAceptar.Click += new EventHandler(this.BtnAceptar_Click);
            this.BtnCancelar.DialogResult = DialogResult.Cancel;
            this.BtnCancelar.Location = new System.Drawing.Point(260, 170);
            this.BtnCancelar.Size = new System.Drawing.Size(110, 40);
            this.BtnCancelar.Text = "Cancelar";
            this.AcceptButton = this.BtnAceptar;
            this.CancelButton = this.BtnCancelar;
            this.ClientSize = new System.Drawing.Size(390, 225);
            this.Controls.AddRange(new Control[] { this.LblUsuario, this.TxtUsuario, this.LblPassword, this.TxtPassword, this.LblObservaciones, this.TxtObservaciones, this.LblMensaje, this.BtnAceptar, this.BtnCancelar });
            this.Font = new System.Drawing.Font("Open Sans", 14F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmProceso";
            this.Text = "Autorización";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
