using MivoZo.Helpers;
using System;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    partial class FrmInicio
    {
        private const int PnlMenuWidthOpen = 220;
        private const int PnlMenuWidthClose = 68;
        private FontAwesome.Sharp.IconButton currentBtn;
        private System.Windows.Forms.Form currentForm;
        private System.Windows.Forms.Panel leftBorderBtn;
        private FrmConfiguracionInicial configuracionInicial;
        private FrmCuenta frmCuenta;
        private FrmCuentaMesero frmCuentame;
        private FrmPuntoVenta frmPv;
        private FrmComandas frmComandas;
        private FrmRetiroDinero frmRetiro;
        private FrmRetiroDinero frmIngreso;
        private FrmCerrarTurno frmCerrarTurno;
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel PnlMenu;
        private System.Windows.Forms.Panel PnlLogo;
        private FontAwesome.Sharp.IconButton BtnComedor;
        private FontAwesome.Sharp.IconButton BtnConfiguracion;
        private FontAwesome.Sharp.IconButton BtnReporte;
        private FontAwesome.Sharp.IconButton BtnCorte;
        private FontAwesome.Sharp.IconButton BtnRetiro;
        private FontAwesome.Sharp.IconButton BtnIngresos;
        private System.Windows.Forms.Panel PnlTitle;
        private System.Windows.Forms.Panel PnlmenuXD;
        private FontAwesome.Sharp.IconButton btnmenuXD;
        private System.Windows.Forms.Panel PnlTitulo;
        private FontAwesome.Sharp.IconButton BtnClose;
        private FontAwesome.Sharp.IconButton BtnMaximizeRestore;
        private FontAwesome.Sharp.IconButton BtnMinimize;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label bydratalin;
        private System.Windows.Forms.Panel PnlBody;
        private System.Windows.Forms.Panel PnlTopMenu;
        private System.Windows.Forms.Panel PnlBodyForms;
        private FontAwesome.Sharp.IconPictureBox IboxUsuario;
        private System.Windows.Forms.Label LblUsuario;
        private System.Windows.Forms.Label LblEmpresa;

        public FrmInicio()
        {
            InitializeComponent();
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
            leftBorderBtn = new System.Windows.Forms.Panel();
            PnlMenu.Controls.Add(leftBorderBtn);
            LblUsuario.Text = UsuarioActual.Nombre;
            LblEmpresa.Text = UsuarioActual.Empresa.empresa1Field;
            if (ModVarsPV.CveTipoTerminal > 1)
            {
                activeMenu("BtnComedor");
                BtnMenuShowHide_Click(null, null);
                PnlBody.Width = PnlBody.Width + PnlMenu.Width;
                PnlTopMenu.Width = PnlTopMenu.Width + PnlMenu.Width;
                PnlMenu.Width = 0;
                PnlMenu.Visible = false;
                PnlTopMenu.Location = new System.Drawing.Point(0, PnlTopMenu.Location.Y);
                PnlBody.Location = new System.Drawing.Point(0, PnlBody.Location.Y);
            }
        }


        private void BtnMenuShowHide_Click(object sender, EventArgs e)
        {
            int widthdiferencia = 152;
            if (PnlMenu.Size.Width == PnlMenuWidthOpen)
            {
                PnlMenu.Width = PnlMenuWidthClose;
                LblEmpresa.Location = new System.Drawing.Point(10, LblEmpresa.Location.Y);
                PnlBody.Width = PnlBody.Width + widthdiferencia;
                PnlBody.Location = new System.Drawing.Point(PnlMenuWidthClose, PnlBody.Location.Y);
                BtnConfiguracion.Text = "";
                BtnReporte.Text = "";
                BtnCorte.Text = "";
                BtnRetiro.Text = "";
                BtnIngresos.Text = "";
                BtnComedor.Text = "";

                PnlmenuXD.Dock = System.Windows.Forms.DockStyle.Left;
                PnlmenuXD.Size = new System.Drawing.Size(PnlMenuWidthClose, 30);
                btnmenuXD.Size = new System.Drawing.Size(PnlMenuWidthClose, 30);
                btnmenuXD.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
                btnmenuXD.Text = " ";
            }
            else
            {
                PnlMenu.Width = PnlMenuWidthOpen;
                LblEmpresa.Location = new System.Drawing.Point(160, LblEmpresa.Location.Y);
                PnlBody.Location = new System.Drawing.Point(PnlMenuWidthOpen, PnlBody.Location.Y);
                PnlBody.Width = PnlBody.Width - widthdiferencia;
                BtnConfiguracion.Text = "Configuración";
                BtnReporte.Text = "Reportes";
                BtnCorte.Text = "Corte";
                BtnRetiro.Text = "Retiro";
                BtnIngresos.Text = "Ingresos";
                BtnComedor.Text = "Comedor";

                PnlmenuXD.Dock = System.Windows.Forms.DockStyle.Right;
                PnlmenuXD.Size = new System.Drawing.Size(40, 30);
                btnmenuXD.Size = new System.Drawing.Size(40, 30);
                btnmenuXD.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
                btnmenuXD.Text = "";
            }
        }

        private void setActivateButton(object sender, EventArgs e)
        {
            if (currentBtn != sender)
            {
                if (currentBtn != null)
                {
                    currentBtn.BackColor = System.Drawing.Color.FromArgb(54, 65, 80);
                    currentBtn.ForeColor = btnmenuXD.ForeColor;
                    currentBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    currentBtn.IconColor = System.Drawing.Color.Gainsboro;
                    currentBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                    currentBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                }
                if (sender != null)
                {
                    System.Drawing.Color color = System.Drawing.Color.FromArgb(53, 152, 220);
                    currentBtn = (FontAwesome.Sharp.IconButton)sender;
                    currentBtn.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
                    currentBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    currentBtn.IconColor = color;
                    currentBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
                    currentBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
                    leftBorderBtn.BackColor = color;
                    leftBorderBtn.Size = new System.Drawing.Size(7, currentBtn.Size.Height);
                    leftBorderBtn.Location = new System.Drawing.Point(0, currentBtn.Location.Y);
                    leftBorderBtn.Visible = true;
                    leftBorderBtn.BringToFront();
                    activeMenu(currentBtn.Name.ToString());
                }
            }
            PnlBody_SizeChanged(PnlBody, null);
        }
        private void ActivateButton(object sender, EventArgs e)
        {
            setActivateButton(sender, e);
        }
        private void PnlBody_SizeChanged(object sender, EventArgs e)
        {
            int newWidht = PnlBody.Width - 5;
            int newHeight = PnlBody.Height - 5;
            if (currentForm != null)
            {
                if (newWidht < currentForm.MinimumSize.Width) newWidht = currentForm.MinimumSize.Width;
                if (newHeight < currentForm.MinimumSize.Height) newHeight = currentForm.MinimumSize.Height;
            }
            PnlBodyForms.Size = new System.Drawing.Size(newWidht, newHeight);
            // The form is anchored to PnlBodyForms: it is sized after the panel, or the panel's change is added to it again.
            if (currentForm != null)
            {
                currentForm.Size = new System.Drawing.Size(newWidht, newHeight);
            }
        }

        private void activeMenu(string buttonname)
        {
            bool newobj = false;
            if (currentForm != null)
            {
                currentForm.Hide();
                currentForm = null;
            }
            switch (buttonname)
            {
                case "BtnComedor":
                    if (ModVarsPV.CveTipoTerminal > 1)
                    {
                        if (frmComandas == null)
                        {
                            frmComandas = new FrmComandas(ModVarsPV.CveTipoTerminal, ModVarsPV.txtTipoTerminal);
                            newobj = true;
                        }
                        currentForm = frmComandas;
                    }
                    else if (ModVarsPV.UsuarioActual.Empresa.pV_TerminalTipoField == 2)
                    {
                        if (ModVarsPV.CveTipoTerminal == 1)
                        {
                            if (frmCuentame == null)
                            {
                                frmCuentame = new FrmCuentaMesero();
                                newobj = true;
                            }
                            currentForm = frmCuentame;
                        }
                        else
                        {
                            if (frmCuenta == null)
                            {
                                frmCuenta = new FrmCuenta();
                                newobj = true;
                            }
                            currentForm = frmCuenta;
                        }
                    }
                    else
                    {
                        if (frmPv == null)
                        {
                            frmPv = new FrmPuntoVenta();
                            newobj = true;
                        }
                        currentForm = frmPv;
                    }

                    WindowState = FormWindowState.Maximized;
                    break;

                case "BtnIngresos":
                    if (frmIngreso == null)
                    {
                        frmIngreso = new FrmRetiroDinero(UsuarioActual.CveUsuario, 1);
                        newobj = true;

                    }
                    else
                    {
                        frmIngreso.loadCaja();
                    }
                    currentForm = frmIngreso;
                    break;

                case "BtnRetiro":
                    if (frmRetiro == null)
                    {
                        frmRetiro = new FrmRetiroDinero(UsuarioActual.CveUsuario, 0);
                        newobj = true;
                    }
                    else
                    {
                        frmRetiro.loadCaja();
                    }
                    currentForm = frmRetiro;
                    break;
                case "BtnCorte":
                    if (frmCerrarTurno != null)
                    {
                        frmCerrarTurno.Close();
                    }
                    frmCerrarTurno = new FrmCerrarTurno();
                    newobj = true;
                    currentForm = frmCerrarTurno;
                    break;

                case "BtnConfiguracion":
                    {
                        if (configuracionInicial == null)
                        {
                            configuracionInicial = new FrmConfiguracionInicial(false);
                            newobj = true;
                        }
                        currentForm = configuracionInicial;

                        break;
                    }
            }
            if (currentForm != null)
            {
                if (newobj)
                {
                    currentForm.TopLevel = false;
                    currentForm.AutoScroll = true;
                    PnlBodyForms.Controls.Add(currentForm);
                    currentForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                    currentForm.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
                }
                PnlBodyForms.MinimumSize = currentForm.MinimumSize;
                currentForm.BringToFront();
                currentForm.Show();
            }
            else
            {
                PnlBodyForms.MinimumSize = new System.Drawing.Size(0, 0);
            }
        }

        private void LblEmpresa_Click(object sender, EventArgs e)
        {
            activeMenu("");
        }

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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInicio));
            this.PnlMenu = new System.Windows.Forms.Panel();
            this.bydratalin = new System.Windows.Forms.Label();
            this.BtnConfiguracion = new FontAwesome.Sharp.IconButton();
            this.BtnReporte = new FontAwesome.Sharp.IconButton();
            this.BtnCorte = new FontAwesome.Sharp.IconButton();
            this.BtnRetiro = new FontAwesome.Sharp.IconButton();
            this.BtnIngresos = new FontAwesome.Sharp.IconButton();
            this.BtnComedor = new FontAwesome.Sharp.IconButton();
            this.PnlLogo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.PnlTitle = new System.Windows.Forms.Panel();
            this.PnlmenuXD = new System.Windows.Forms.Panel();
            this.btnmenuXD = new FontAwesome.Sharp.IconButton();
            this.PnlTitulo = new System.Windows.Forms.Panel();
            this.BtnMinimize = new FontAwesome.Sharp.IconButton();
            this.BtnMaximizeRestore = new FontAwesome.Sharp.IconButton();
            this.BtnClose = new FontAwesome.Sharp.IconButton();
            this.PnlBody = new System.Windows.Forms.Panel();
            this.PnlBodyForms = new System.Windows.Forms.Panel();
            this.PnlTopMenu = new System.Windows.Forms.Panel();
            this.LblEmpresa = new System.Windows.Forms.Label();
            this.LblUsuario = new System.Windows.Forms.Label();
            this.IboxUsuario = new FontAwesome.Sharp.IconPictureBox();
            this.PnlMenu.SuspendLayout();
            this.PnlLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.PnlTitle.SuspendLayout();
            this.PnlmenuXD.SuspendLayout();
            this.PnlTitulo.SuspendLayout();
            this.PnlBody.SuspendLayout();
            this.PnlTopMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IboxUsuario)).BeginInit();
            this.SuspendLayout();
            // 
            // PnlMenu
            // 
            this.PnlMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PnlMenu.BackColor = System.Drawing.Color.FromArgb(54, 65, 80);
            this.PnlMenu.Controls.Add(this.bydratalin);
            this.PnlMenu.Controls.Add(this.BtnConfiguracion);
            this.PnlMenu.Controls.Add(this.BtnReporte);
            this.PnlMenu.Controls.Add(this.BtnCorte);
            this.PnlMenu.Controls.Add(this.BtnRetiro);
            this.PnlMenu.Controls.Add(this.BtnIngresos);
            this.PnlMenu.Controls.Add(this.BtnComedor);
            this.PnlMenu.Controls.Add(this.PnlLogo);
            this.PnlMenu.Location = new System.Drawing.Point(0, 0);
            this.PnlMenu.Name = "PnlMenu";
            this.PnlMenu.Size = new System.Drawing.Size(220, 584);
            this.PnlMenu.TabIndex = 0;
            // 
            // bydratalin
            // 
            this.bydratalin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bydratalin.AutoSize = true;
            this.bydratalin.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.bydratalin.Location = new System.Drawing.Point(65, 560);
            this.bydratalin.Name = "bydratalin";
            this.bydratalin.Size = new System.Drawing.Size(91, 15);
            this.bydratalin.TabIndex = 1;
            this.bydratalin.Text = "by DRATALIN";
            // 
            // BtnConfiguracion
            // 
            this.BtnConfiguracion.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnConfiguracion.FlatAppearance.BorderSize = 0;
            this.BtnConfiguracion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnConfiguracion.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnConfiguracion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnConfiguracion.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnConfiguracion.IconChar = FontAwesome.Sharp.IconChar.Tools;
            this.BtnConfiguracion.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnConfiguracion.IconSize = 28;
            this.BtnConfiguracion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnConfiguracion.Location = new System.Drawing.Point(0, 300);
            this.BtnConfiguracion.Name = "BtnConfiguracion";
            this.BtnConfiguracion.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnConfiguracion.Rotation = 0D;
            this.BtnConfiguracion.Size = new System.Drawing.Size(220, 40);
            this.BtnConfiguracion.TabIndex = 0;
            this.BtnConfiguracion.Text = "Configuración";
            this.BtnConfiguracion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnConfiguracion.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnConfiguracion.UseVisualStyleBackColor = true;
            this.BtnConfiguracion.Click += new System.EventHandler(this.ActivateButton);
            // 
            // BtnReporte
            // 
            this.BtnReporte.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnReporte.FlatAppearance.BorderSize = 0;
            this.BtnReporte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnReporte.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnReporte.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnReporte.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnReporte.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            this.BtnReporte.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnReporte.IconSize = 28;
            this.BtnReporte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnReporte.Location = new System.Drawing.Point(0, 260);
            this.BtnReporte.Name = "BtnReporte";
            this.BtnReporte.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnReporte.Rotation = 0D;
            this.BtnReporte.Size = new System.Drawing.Size(220, 40);
            this.BtnReporte.TabIndex = 0;
            this.BtnReporte.Text = "Reportes";
            this.BtnReporte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnReporte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnReporte.UseVisualStyleBackColor = true;
            this.BtnReporte.Click += new System.EventHandler(this.ActivateButton);
            // 
            // BtnCorte
            // 
            this.BtnCorte.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnCorte.FlatAppearance.BorderSize = 0;
            this.BtnCorte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCorte.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnCorte.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnCorte.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnCorte.IconChar = FontAwesome.Sharp.IconChar.FileInvoiceDollar;
            this.BtnCorte.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnCorte.IconSize = 28;
            this.BtnCorte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnCorte.Location = new System.Drawing.Point(0, 220);
            this.BtnCorte.Name = "BtnCorte";
            this.BtnCorte.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnCorte.Rotation = 0D;
            this.BtnCorte.Size = new System.Drawing.Size(220, 40);
            this.BtnCorte.TabIndex = 0;
            this.BtnCorte.Text = "Corte";
            this.BtnCorte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnCorte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCorte.UseVisualStyleBackColor = true;
            this.BtnCorte.Click += new System.EventHandler(this.ActivateButton);
            // 
            // BtnRetiro
            // 
            this.BtnRetiro.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnRetiro.FlatAppearance.BorderSize = 0;
            this.BtnRetiro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnRetiro.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnRetiro.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnRetiro.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnRetiro.IconChar = FontAwesome.Sharp.IconChar.MoneyBillWave;
            this.BtnRetiro.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnRetiro.IconSize = 28;
            this.BtnRetiro.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRetiro.Location = new System.Drawing.Point(0, 180);
            this.BtnRetiro.Name = "BtnRetiro";
            this.BtnRetiro.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnRetiro.Rotation = 0D;
            this.BtnRetiro.Size = new System.Drawing.Size(220, 40);
            this.BtnRetiro.TabIndex = 0;
            this.BtnRetiro.Text = "Retiro";
            this.BtnRetiro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRetiro.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnRetiro.UseVisualStyleBackColor = true;
            this.BtnRetiro.Click += new System.EventHandler(this.ActivateButton);
            // 
            // BtnIngresos
            // 
            this.BtnIngresos.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnIngresos.FlatAppearance.BorderSize = 0;
            this.BtnIngresos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnIngresos.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnIngresos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnIngresos.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnIngresos.IconChar = FontAwesome.Sharp.IconChar.Coins;
            this.BtnIngresos.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnIngresos.IconSize = 28;
            this.BtnIngresos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnIngresos.Location = new System.Drawing.Point(0, 140);
            this.BtnIngresos.Name = "BtnIngresos";
            this.BtnIngresos.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnIngresos.Rotation = 0D;
            this.BtnIngresos.Size = new System.Drawing.Size(220, 40);
            this.BtnIngresos.TabIndex = 0;
            this.BtnIngresos.Text = "Ingresos";
            this.BtnIngresos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnIngresos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnIngresos.UseVisualStyleBackColor = true;
            this.BtnIngresos.Click += new System.EventHandler(this.ActivateButton);
            // 
            // BtnComedor
            // 
            this.BtnComedor.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnComedor.FlatAppearance.BorderSize = 0;
            this.BtnComedor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnComedor.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.BtnComedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.BtnComedor.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnComedor.IconChar = FontAwesome.Sharp.IconChar.Utensils;
            this.BtnComedor.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.BtnComedor.IconSize = 28;
            this.BtnComedor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnComedor.Location = new System.Drawing.Point(0, 100);
            this.BtnComedor.Name = "BtnComedor";
            this.BtnComedor.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.BtnComedor.Rotation = 0D;
            this.BtnComedor.Size = new System.Drawing.Size(220, 40);
            this.BtnComedor.TabIndex = 0;
            this.BtnComedor.Text = "Comedor";
            this.BtnComedor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnComedor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnComedor.UseVisualStyleBackColor = true;
            this.BtnComedor.Click += new System.EventHandler(this.ActivateButton);
            // 
            // PnlLogo
            // 
            this.PnlLogo.Controls.Add(this.pictureBox1);
            this.PnlLogo.Controls.Add(this.PnlTitle);
            this.PnlLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlLogo.Location = new System.Drawing.Point(0, 0);
            this.PnlLogo.Name = "PnlLogo";
            this.PnlLogo.Size = new System.Drawing.Size(220, 100);
            this.PnlLogo.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(51, 46);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.LblEmpresa_Click);
            // 
            // PnlTitle
            // 
            this.PnlTitle.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            this.PnlTitle.Controls.Add(this.PnlmenuXD);
            this.PnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlTitle.Location = new System.Drawing.Point(0, 0);
            this.PnlTitle.Name = "PnlTitle";
            this.PnlTitle.Size = new System.Drawing.Size(220, 30);
            this.PnlTitle.TabIndex = 0;
            this.PnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArrastrarForm_MouseDown);
            // 
            // PnlmenuXD
            // 
            this.PnlmenuXD.Controls.Add(this.btnmenuXD);
            this.PnlmenuXD.Dock = System.Windows.Forms.DockStyle.Right;
            this.PnlmenuXD.Location = new System.Drawing.Point(180, 0);
            this.PnlmenuXD.Name = "PnlmenuXD";
            this.PnlmenuXD.Size = new System.Drawing.Size(40, 30);
            this.PnlmenuXD.TabIndex = 0;
            // 
            // btnmenuXD
            // 
            this.btnmenuXD.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnmenuXD.FlatAppearance.BorderSize = 0;
            this.btnmenuXD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnmenuXD.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.btnmenuXD.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnmenuXD.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.btnmenuXD.IconChar = FontAwesome.Sharp.IconChar.Bars;
            this.btnmenuXD.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.btnmenuXD.IconSize = 24;
            this.btnmenuXD.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnmenuXD.Location = new System.Drawing.Point(0, 0);
            this.btnmenuXD.Name = "btnmenuXD";
            this.btnmenuXD.Rotation = 0D;
            this.btnmenuXD.Size = new System.Drawing.Size(40, 30);
            this.btnmenuXD.TabIndex = 0;
            this.btnmenuXD.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnmenuXD.UseVisualStyleBackColor = true;
            this.btnmenuXD.Click += new System.EventHandler(this.BtnMenuShowHide_Click);
            // 
            // PnlTitulo
            // 
            this.PnlTitulo.BackColor = System.Drawing.Color.FromArgb(43, 54, 67);
            this.PnlTitulo.Controls.Add(this.LblEmpresa);
            this.PnlTitulo.Controls.Add(this.BtnMinimize);
            this.PnlTitulo.Controls.Add(this.BtnMaximizeRestore);
            this.PnlTitulo.Controls.Add(this.BtnClose);
            this.PnlTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlTitulo.Location = new System.Drawing.Point(0, 0);
            this.PnlTitulo.Name = "PnlTitulo";
            this.PnlTitulo.Size = new System.Drawing.Size(1238, 30);
            this.PnlTitulo.TabIndex = 1;
            this.PnlTitulo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArrastrarForm_MouseDown);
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
            this.BtnMinimize.Location = new System.Drawing.Point(1147, 1);
            this.BtnMinimize.Name = "BtnMinimize";
            this.BtnMinimize.Rotation = 0D;
            this.BtnMinimize.Size = new System.Drawing.Size(30, 28);
            this.BtnMinimize.TabIndex = 0;
            this.BtnMinimize.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnMinimize.UseVisualStyleBackColor = true;
            this.BtnMinimize.Click += new System.EventHandler(this.BtnMinimize_Click);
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
            this.BtnMaximizeRestore.Location = new System.Drawing.Point(1177, 1);
            this.BtnMaximizeRestore.Name = "BtnMaximizeRestore";
            this.BtnMaximizeRestore.Rotation = 0D;
            this.BtnMaximizeRestore.Size = new System.Drawing.Size(30, 28);
            this.BtnMaximizeRestore.TabIndex = 0;
            this.BtnMaximizeRestore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnMaximizeRestore.UseVisualStyleBackColor = true;
            this.BtnMaximizeRestore.Click += new System.EventHandler(this.BtnMaximizeRestore_Click);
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
            this.BtnClose.Location = new System.Drawing.Point(1207, 1);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Rotation = 0D;
            this.BtnClose.Size = new System.Drawing.Size(30, 28);
            this.BtnClose.TabIndex = 0;
            this.BtnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // PnlBody
            // 
            this.PnlBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlBody.AutoScroll = true;
            this.PnlBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlBody.Controls.Add(this.PnlBodyForms);
            this.PnlBody.Location = new System.Drawing.Point(220, 100);
            this.PnlBody.Name = "PnlBody";
            this.PnlBody.Size = new System.Drawing.Size(1014, 480);
            this.PnlBody.TabIndex = 2;
            this.PnlBody.SizeChanged += new System.EventHandler(this.PnlBody_SizeChanged);
            // 
            // PnlBodyForms
            // 
            this.PnlBodyForms.Location = new System.Drawing.Point(0, 0);
            this.PnlBodyForms.Name = "PnlBodyForms";
            this.PnlBodyForms.Size = new System.Drawing.Size(200, 200);
            this.PnlBodyForms.TabIndex = 0;
            // 
            // PnlTopMenu
            // 
            this.PnlTopMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlTopMenu.BackColor = System.Drawing.Color.FromArgb(54, 65, 80);
            this.PnlTopMenu.Controls.Add(this.LblUsuario);
            this.PnlTopMenu.Controls.Add(this.IboxUsuario);
            this.PnlTopMenu.Location = new System.Drawing.Point(65, 30);
            this.PnlTopMenu.Name = "PnlTopMenu";
            this.PnlTopMenu.Size = new System.Drawing.Size(1179, 70);
            this.PnlTopMenu.TabIndex = 3;
            // 
            // LblEmpresa
            // 
            this.LblEmpresa.AutoSize = true;
            this.LblEmpresa.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblEmpresa.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.LblEmpresa.Location = new System.Drawing.Point(226, 7);
            this.LblEmpresa.Name = "LblEmpresa";
            this.LblEmpresa.Size = new System.Drawing.Size(82, 17);
            this.LblEmpresa.TabIndex = 2;
            this.LblEmpresa.Text = "DRATALIN";
            this.LblEmpresa.Click += new System.EventHandler(this.LblEmpresa_Click);
            // 
            // LblUsuario
            // 
            this.LblUsuario.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblUsuario.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.LblUsuario.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.LblUsuario.Location = new System.Drawing.Point(1025, 30);
            this.LblUsuario.Name = "LblUsuario";
            this.LblUsuario.Size = new System.Drawing.Size(140, 40);
            this.LblUsuario.TabIndex = 1;
            this.LblUsuario.Text = "Usuario este es un texto muy largo que se brincara la lines para no";
            this.LblUsuario.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // IboxUsuario
            // 
            this.IboxUsuario.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IboxUsuario.BackColor = System.Drawing.Color.FromArgb(54, 65, 80);
            this.IboxUsuario.ForeColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.IboxUsuario.IconChar = FontAwesome.Sharp.IconChar.Portrait;
            this.IboxUsuario.IconColor = System.Drawing.Color.FromArgb(180, 188, 200);
            this.IboxUsuario.IconSize = 26;
            this.IboxUsuario.Location = new System.Drawing.Point(1085, 5);
            this.IboxUsuario.Name = "IboxUsuario";
            this.IboxUsuario.Size = new System.Drawing.Size(32, 26);
            this.IboxUsuario.TabIndex = 0;
            this.IboxUsuario.TabStop = false;
            // 
            // FrmInicio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1238, 584);
            this.ControlBox = false;
            this.Controls.Add(this.PnlTopMenu);
            this.Controls.Add(this.PnlBody);
            this.Controls.Add(this.PnlMenu);
            this.Controls.Add(this.PnlTitulo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(650, 400);
            this.Name = "FrmInicio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.PnlMenu.ResumeLayout(false);
            this.PnlMenu.PerformLayout();
            this.PnlLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.PnlTitle.ResumeLayout(false);
            this.PnlmenuXD.ResumeLayout(false);
            this.PnlTitulo.ResumeLayout(false);
            this.PnlTitulo.PerformLayout();
            this.PnlBody.ResumeLayout(false);
            this.PnlTopMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.IboxUsuario)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
