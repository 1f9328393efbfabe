/*
 * Signs one user into two services in turn, first Servicecon.Login and then the point-of-sale
 * ValidarUsuario over a WCF proxy, using the same name and password. Only when both return a user
 * are they stored in ModVarsPV and the dialog closes with OK. Any failure shows a warning and
 * leaves the form open for another try.
 */
using System;
using MivoZo.Helpers;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo
{
    /// <summary>
    /// Inicio de sesión: el mismo usuario y contraseña entran al servicio del sistema (checadores) y al punto de venta.
    /// </summary>
    public class FrmLogin : Form
    {
        private System.ComponentModel.IContainer components;
        private Label LblUsuario;
        private Label LblPassword;
        private TextBox TxtUsuario;
        private TextBox TxtPassword;
        private FontAwesome.Sharp.IconButton BtnAceptar;
        private Button BtnCancelar;

        public FrmLogin()
        {
            InitializeComponent();
        }

        #region Eventos
        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            string usuario = TxtUsuario.Text.Trim();
            // The user name is trimmed, but the password is used exactly as typed, spaces
            // included.
            if (usuario == "" || TxtPassword.Text == "")
            {
                "Capture el usuario y la contraseña.".Alert("Iniciar sesión", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Servicecon devuelve null ante cualquier falla, así que un rechazo y un servicio caído se ven igual.
            var login = Servicecon.Login(usuario, TxtPassword.Text, -1);
            if (login == null)
            {
                "No se pudo entrar al sistema: revise el usuario, la contraseña y que el servicio esté activo.".Alert("Iniciar sesión", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Usuario usuarioPV = null;
            try
            {
                // The proxy lives for this one call only. ContextoWCF is attached before
                // ValidarUsuario because endpoint behaviors take effect when the channel opens.
                using (PuntoVentaClient proxy = new PuntoVentaClient(ModVarsPV.EndPointName, ModVarsPV.Address))
                {
                    proxy.Endpoint.EndpointBehaviors.Add(new ContextoWCF());
                    usuarioPV = proxy.ValidarUsuario(usuario, TxtPassword.Text);
                }
            }
            catch (Exception ex)
            {
                // The error is only logged; usuarioPV stays null, so the check below shows the
                // same warning as a rejected login.
                ModExtensiones.GuardaLog(String.Format("Inicio de sesión en el punto de venta: {0}", ex));
            }
            if (usuarioPV == null)
            {
                "No se pudo entrar al punto de venta: revise el usuario, la contraseña y que el servicio esté activo.".Alert("Iniciar sesión", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Both sessions are stored together, and only after both checks pass.
            ModVarsPV.UserV2 = login;
            ModVarsPV.UsuarioActual = usuarioPV;
            // Setting DialogResult on a modal form closes it and returns OK to ShowDialog.
            DialogResult = DialogResult.OK;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            LblUsuario = new Label();
            LblPassword = new Label();
            TxtUsuario = new TextBox();
            TxtPassword = new TextBox();
            BtnAceptar = new FontAwesome.Sharp.IconButton();
            BtnCancelar = new Button();
            SuspendLayout();
            // 
            // LblUsuario
            // 
            LblUsuario.AutoSize = true;
            LblUsuario.Location = new System.Drawing.Point(20, 20);
            LblUsuario.Name = "LblUsuario";
            LblUsuario.Size = new System.Drawing.Size(47, 15);
            LblUsuario.TabIndex = 0;
            LblUsuario.Text = "Usuario";
            // 
            // TxtUsuario
            // 
            TxtUsuario.Location = new System.Drawing.Point(20, 40);
            TxtUsuario.Name = "TxtUsuario";
            TxtUsuario.Size = new System.Drawing.Size(260, 23);
            TxtUsuario.TabIndex = 1;
            // 
            // LblPassword
            // 
            LblPassword.AutoSize = true;
            LblPassword.Location = new System.Drawing.Point(20, 75);
            LblPassword.Name = "LblPassword";
            LblPassword.Size = new System.Drawing.Size(67, 15);
            LblPassword.TabIndex = 2;
            LblPassword.Text = "Contraseña";
            // 
            // TxtPassword
            // 
            TxtPassword.Location = new System.Drawing.Point(20, 95);
            TxtPassword.Name = "TxtPassword";
            TxtPassword.PasswordChar = '*';
            TxtPassword.Size = new System.Drawing.Size(260, 23);
            TxtPassword.TabIndex = 3;
            // 
            // BtnAceptar
            // 
            BtnAceptar.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            BtnAceptar.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            BtnAceptar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            BtnAceptar.IconChar = FontAwesome.Sharp.IconChar.Portrait;
            BtnAceptar.IconColor = System.Drawing.Color.White;
            BtnAceptar.IconSize = 24;
            BtnAceptar.Location = new System.Drawing.Point(60, 135);
            BtnAceptar.Name = "BtnAceptar";
            BtnAceptar.Rotation = 0D;
            BtnAceptar.Size = new System.Drawing.Size(110, 36);
            BtnAceptar.TabIndex = 4;
            BtnAceptar.Text = "Aceptar";
            BtnAceptar.TextImageRelation = TextImageRelation.ImageBeforeText;
            BtnAceptar.UseVisualStyleBackColor = false;
            BtnAceptar.Click += new EventHandler(BtnAceptar_Click);
            // 
            // BtnCancelar
            // 
            BtnCancelar.DialogResult = DialogResult.Cancel;
            BtnCancelar.Location = new System.Drawing.Point(180, 135);
            BtnCancelar.Name = "BtnCancelar";
            BtnCancelar.Size = new System.Drawing.Size(100, 36);
            BtnCancelar.TabIndex = 5;
            BtnCancelar.Text = "Cancelar";
            // 
            // FrmLogin
            // 
            AcceptButton = BtnAceptar;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = BtnCancelar;
            ClientSize = new System.Drawing.Size(300, 190);
            Controls.Add(LblUsuario);
            Controls.Add(TxtUsuario);
            Controls.Add(LblPassword);
            Controls.Add(TxtPassword);
            Controls.Add(BtnAceptar);
            Controls.Add(BtnCancelar);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmLogin";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Iniciar sesión";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
