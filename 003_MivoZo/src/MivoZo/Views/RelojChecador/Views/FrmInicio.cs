/*
 * Shows the main checker window, with a left menu of six buttons that each open another screen and
 * a title band naming the signed-in user, company and cost center from ModVarsPV.UserV2.
 * InitializeComponent builds the panels and labels, then calls CreaBoton once per button, so
 * PnlMenu must exist before those calls. On Load the labels are filled, and the cost-center name
 * is looked up through Servicecon only when the user holds a positive key. Every click creates a
 * fresh modeless form, so repeated clicks open several copies.
 */
using System;
using System.Linq;
using MivoZo.Helpers;
using MivoZo.PV;
using MivoZo.Views.RelojChecador.Belmetro;
using MivoZo.Views.Timbrado.Views;
using System.Windows.Forms;

namespace MivoZo.Views.RelojChecador.Views
{
    /// <summary>
    /// Pantalla principal de checadores: el usuario, su empresa y centro de costos, y el acceso a cada pantalla del programa.
    /// </summary>
    public class FrmInicio : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel PnlMenu;
        private Panel PnlTitulo;
        private Label LblUsuario;
        private Label LblEmpresa;
        /// <summary>
        /// Public, unlike the other labels, so code holding this form can reach it, such as the
        /// configuration form that receives it through frminicio.
        /// </summary>
        public Label LblSubProyecto;
        private FontAwesome.Sharp.IconButton BtnConfiguracion;
        private FontAwesome.Sharp.IconButton BtnChecadores;
        private FontAwesome.Sharp.IconButton BtnReporteChecadores;
        private FontAwesome.Sharp.IconButton BtnPersonal;
        private FontAwesome.Sharp.IconButton BtnTimbrado;
        private FontAwesome.Sharp.IconButton BtnPuntoVenta;

        public FrmInicio()
        {
            InitializeComponent();
        }

        #region Eventos
        private void FrmInicio_Load(object sender, EventArgs e)
        {
            LblUsuario.Text = ModVarsPV.UserV2.Nombre;
            LblEmpresa.Text = ModVarsPV.UserV2.Empresa;
            // El centro de costos que el servicio recuerda del usuario se muestra por su nombre.
            if (ModVarsPV.UserV2.cveSubProyecto > 0)
            {
                var Subs = Servicecon.GetSubProyectos(ModVarsPV.UserV2.CveUsuario.ToString().ToEntero(), ModVarsPV.UserV2.CveEmpresa.ToString().ToEntero());
                // If the list is null or no entry matches, the label keeps the text it already
                // had. Only an exact key match sets the name.
                var Sub = Subs?.FirstOrDefault(s => s.CveSubProyecto == ModVarsPV.UserV2.cveSubProyecto);
                if (Sub != null) LblSubProyecto.Text = Sub.SubProyecto;
            }
        }

        private void BtnConfiguracion_Click(object sender, EventArgs e)
        {
            new FrmConfiguracion() { frminicio = this }.Show();
        }

        private void BtnChecadores_Click(object sender, EventArgs e)
        {
            new Checadores().Show();
        }

        private void BtnReporteChecadores_Click(object sender, EventArgs e)
        {
            new ReporteChecadores().Show();
        }

        private void BtnPersonal_Click(object sender, EventArgs e)
        {
            new FrmNewPersonalChecador().Show();
        }

        private void BtnTimbrado_Click(object sender, EventArgs e)
        {
            new FrmTimbradoNomina().Show();
        }

        private void BtnPuntoVenta_Click(object sender, EventArgs e)
        {
            // El arranque del punto de venta revisa su configuración, su sesión y el turno antes de abrirlo.
            if (PVLogic.loadPV())
            {
                // Opens only when loadPV returns true. Otherwise the click opens nothing.
                new MivoZo.PV.Views.FrmInicio().Show();
            }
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

        /// <summary>
        /// Builds one 220×50 flat menu button at x = 0 and the given y, wires its click handler and
        /// adds it to PnlMenu. TabIndex is y / 50, so y = 150 gives tab stop 3, and buttons spaced
        /// 50 apart get a tab order that matches their vertical order.
        /// </summary>
        private FontAwesome.Sharp.IconButton CreaBoton(string nombre, string texto, FontAwesome.Sharp.IconChar icono, int y, EventHandler click)
        {
            var boton = new FontAwesome.Sharp.IconButton();
            boton.FlatAppearance.BorderSize = 0;
            boton.FlatStyle = FlatStyle.Flat;
            boton.ForeColor = System.Drawing.Color.Gainsboro;
            boton.IconChar = icono;
            boton.IconColor = System.Drawing.Color.Gainsboro;
            boton.IconSize = 32;
            boton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            boton.Location = new System.Drawing.Point(0, y);
            boton.Name = nombre;
            boton.Padding = new Padding(10, 0, 0, 0);
            boton.Size = new System.Drawing.Size(220, 50);
            boton.TabIndex = y / 50;
            boton.Text = texto;
            boton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            boton.TextImageRelation = TextImageRelation.ImageBeforeText;
            boton.Click += click;
            PnlMenu.Controls.Add(boton);
            return boton;
        }

        private void InitializeComponent()
        {
            PnlMenu = new Panel();
            PnlTitulo = new Panel();
            LblUsuario = new Label();
            LblEmpresa = new Label();
            LblSubProyecto = new Label();
            PnlMenu.SuspendLayout();
            PnlTitulo.SuspendLayout();
            SuspendLayout();
            // 
            // PnlMenu
            // 
            PnlMenu.BackColor = System.Drawing.Color.FromArgb(54, 65, 80);
            PnlMenu.Dock = DockStyle.Left;
            PnlMenu.Font = new System.Drawing.Font("Open Sans", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            PnlMenu.Name = "PnlMenu";
            PnlMenu.Size = new System.Drawing.Size(220, 400);
            PnlMenu.TabIndex = 0;
            BtnConfiguracion = CreaBoton("BtnConfiguracion", "Centro de costos", FontAwesome.Sharp.IconChar.Tools, 0, BtnConfiguracion_Click);
            BtnChecadores = CreaBoton("BtnChecadores", "Checadores", FontAwesome.Sharp.IconChar.Plus, 50, BtnChecadores_Click);
            BtnReporteChecadores = CreaBoton("BtnReporteChecadores", "Reporte de checadas", FontAwesome.Sharp.IconChar.FileExcel, 100, BtnReporteChecadores_Click);
            BtnPersonal = CreaBoton("BtnPersonal", "Personal y huellas", FontAwesome.Sharp.IconChar.Fingerprint, 150, BtnPersonal_Click);
            BtnTimbrado = CreaBoton("BtnTimbrado", "Timbrado de nómina", FontAwesome.Sharp.IconChar.FileInvoiceDollar, 200, BtnTimbrado_Click);
            BtnPuntoVenta = CreaBoton("BtnPuntoVenta", "Punto de venta", FontAwesome.Sharp.IconChar.Receipt, 250, BtnPuntoVenta_Click);
            // 
            // PnlTitulo
            // 
            PnlTitulo.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            PnlTitulo.Controls.Add(LblSubProyecto);
            PnlTitulo.Controls.Add(LblEmpresa);
            PnlTitulo.Controls.Add(LblUsuario);
            PnlTitulo.Dock = DockStyle.Top;
            PnlTitulo.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            PnlTitulo.Name = "PnlTitulo";
            PnlTitulo.Size = new System.Drawing.Size(420, 90);
            PnlTitulo.TabIndex = 1;
            // 
            // LblUsuario
            // 
            LblUsuario.AutoSize = true;
            LblUsuario.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            LblUsuario.Location = new System.Drawing.Point(15, 10);
            LblUsuario.Name = "LblUsuario";
            LblUsuario.TabIndex = 0;
            // 
            // LblEmpresa
            // 
            LblEmpresa.AutoSize = true;
            LblEmpresa.Location = new System.Drawing.Point(15, 40);
            LblEmpresa.Name = "LblEmpresa";
            LblEmpresa.TabIndex = 1;
            // 
            // LblSubProyecto
            // 
            LblSubProyecto.AutoSize = true;
            LblSubProyecto.Location = new System.Drawing.Point(15, 62);
            LblSubProyecto.Name = "LblSubProyecto";
            LblSubProyecto.TabIndex = 2;
            // 
            // FrmInicio
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(640, 400);
            Controls.Add(PnlTitulo);
            Controls.Add(PnlMenu);
            Name = "FrmInicio";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Checadores";
            Load += new EventHandler(FrmInicio_Load);
            PnlMenu.ResumeLayout(false);
            PnlTitulo.ResumeLayout(false);
            PnlTitulo.PerformLayout();
            ResumeLayout(false);
        }
    }
}
