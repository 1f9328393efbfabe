using MivoZo.Data.Externa.PV;
using MivoZo.Helpers;
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MivoZo.PV.Views
{
    /// <summary>
    /// Configuración de la terminal (dirección del servicio, tipo de terminal, tamaño del ticket, impresión de comandas).
    /// Se guarda en ConfiguracionTerminal.txt junto al programa, una línea Clave=Valor por dato, y se carga en ModVarsPV.
    /// Con EsInicio se abre como diálogo de arranque (OK = guardada y el servicio contesta); sin él, como página del menú.
    /// </summary>
    public class FrmConfiguracionInicial : FormBase
    {
        #region Variables
        public static string RutaArchivo = String.Format("{0}ConfiguracionTerminal.txt", AppDomain.CurrentDomain.BaseDirectory);
        private bool EsInicio;
        #endregion

        #region Constructores
        public FrmConfiguracionInicial(bool EsInicio_)
        {
            InitializeComponent();
            EsInicio = EsInicio_;
            BtnCancelar.Visible = EsInicio;
            // Como página del menú se coloca dentro del panel de FrmInicio, no al centro de la pantalla.
            StartPosition = EsInicio ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
            CmbTipoTerminal.Items.AddRange(new object[] { "0_Caja", "1_Mesero" });
            CmbTamanoTicket.Items.AddRange(Enum.GetNames(typeof(TamanoTicket)));
            TxtRutaWCF.Text = ModVarsPV.RutaWCF;
            CmbTipoTerminal.Text = ModVarsPV.TipoTerminal;
            CmbTamanoTicket.Text = ModVarsPV.TamanoTicketConfigurado.ToString();
            ChkImprimirComandas.Checked = ModVarsPV.ImprimirComandas;
            // Las pantallas de cocina o barra toman el número de su categoría.
            if (ServicioResponde())
            {
                using (ClsCategorias Categorias = new ClsCategorias())
                {
                    if (Categorias.GetCategorias())
                    {
                        foreach (System.Data.DataRow Categoria in Categorias.DtResultados.Tabla.Select("CveCategoria > 1"))
                        {
                            CmbTipoTerminal.Items.Add(String.Format("{0}_{1}", Categoria["CveCategoria"], Categoria["Categoria"]));
                        }
                    }
                }
            }
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Carga la configuración guardada en ModVarsPV y dice si está completa y si el servicio contesta en RutaWCF.
        /// </summary>
        public static bool ValidaConfiguracion()
        {
            int Datos = 0;
            if (File.Exists(RutaArchivo))
            {
                foreach (string Linea in File.ReadAllLines(RutaArchivo))
                {
                    string[] Dato = Linea.Split(new char[] { '=' }, 2);
                    string Valor = Dato.Length > 1 ? Dato[1].Trim() : "";
                    if (Valor == "") continue;
                    TamanoTicket Tamano;
                    switch (Dato[0].Trim())
                    {
                        case "RutaWCF":
                            ModVarsPV.RutaWCF = Valor;
                            Datos++;
                            break;
                        case "TipoTerminal":
                            ModVarsPV.TipoTerminal = Valor;
                            Datos++;
                            break;
                        case "TamanoTicket":
                            if (Enum.TryParse(Valor, out Tamano))
                            {
                                ModVarsPV.TamanoTicketConfigurado = Tamano;
                                Datos++;
                            }
                            break;
                        case "ImprimirComandas":
                            ModVarsPV.ImprimirComandas = Valor.ToBool();
                            Datos++;
                            break;
                    }
                }
            }
            return Datos == 4 && EsCompleta(ModVarsPV.RutaWCF, ModVarsPV.TipoTerminal) && ServicioResponde();
        }

        private static bool EsCompleta(string RutaWCF, string TipoTerminal)
        {
            // RutaWCF se une con "Clase" para formar la dirección, así que termina en "/".
            return Uri.IsWellFormedUriString(RutaWCF, UriKind.Absolute) && RutaWCF.EndsWith("/")
                && TipoTerminal != null && Regex.IsMatch(TipoTerminal, @"^\d+_\S");
        }

        private static bool ServicioResponde()
        {
            using (ClsEstadoServicio Estado = new ClsEstadoServicio())
            {
                return Estado.GetEstadoServicio();
            }
        }
        #endregion

        #region Eventos
        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            string RutaWCF = TxtRutaWCF.Text.Trim();
            if (RutaWCF != "" && !RutaWCF.EndsWith("/")) RutaWCF += "/";
            string TipoTerminal = CmbTipoTerminal.Text.Trim();
            if (!EsCompleta(RutaWCF, TipoTerminal) || CmbTamanoTicket.SelectedIndex < 0)
            {
                LblMensaje.Text = "Capture la dirección del servicio (http://...), el tipo de terminal (número_nombre) y el tamaño del ticket.";
                return;
            }
            File.WriteAllLines(RutaArchivo, new string[] {
                "RutaWCF=" + RutaWCF,
                "TipoTerminal=" + TipoTerminal,
                "TamanoTicket=" + CmbTamanoTicket.Text,
                "ImprimirComandas=" + (ChkImprimirComandas.Checked ? "1" : "0") });
            if (!ValidaConfiguracion())
            {
                LblMensaje.Text = String.Format("Configuración guardada, pero el servicio no contesta en {0}", ModVarsPV.Address);
                return;
            }
            LblMensaje.Text = "Configuración guardada.";
            if (EsInicio) DialogResult = DialogResult.OK;
        }
        #endregion

        #region Diseño
        private Label LblRutaWCF;
        private TextBox TxtRutaWCF;
        private Label LblTipoTerminal;
        private ComboBox CmbTipoTerminal;
        private Label LblTamanoTicket;
        private ComboBox CmbTamanoTicket;
        private CheckBox ChkImprimirComandas;
        private Label LblMensaje;
        private Button BtnGuardar;
        private Button BtnCancelar;

        private void InitializeComponent()
        {
            this.LblRutaWCF = new Label();
            this.TxtRutaWCF = new TextBox();
            this.LblTipoTerminal = new Label();
            this.CmbTipoTerminal = new ComboBox();
            this.LblTamanoTicket = new Label();
            this.CmbTamanoTicket = new ComboBox();
            this.ChkImprimirComandas = new CheckBox();
            this.LblMensaje = new Label();
            this.BtnGuardar = new Button();
            this.BtnCancelar = new Button();
            this.SuspendLayout();
            this.LblRutaWCF.AutoSize = true;
            this.LblRutaWCF.Location = new System.Drawing.Point(15, 20);
            this.LblRutaWCF.Text = "Servicio";
            this.TxtRutaWCF.Name = "TxtRutaWCF";
            this.TxtRutaWCF.Location = new System.Drawing.Point(220, 17);
            this.TxtRutaWCF.Size = new System.Drawing.Size(360, 33);
            this.LblTipoTerminal.AutoSize = true;
            this.LblTipoTerminal.Location = new System.Drawing.Point(15, 60);
            this.LblTipoTerminal.Text = "Tipo de terminal";
            this.CmbTipoTerminal.Name = "CmbTipoTerminal";
            this.CmbTipoTerminal.Location = new System.Drawing.Point(220, 57);
            this.CmbTipoTerminal.Size = new System.Drawing.Size(360, 33);
            this.LblTamanoTicket.AutoSize = true;
            this.LblTamanoTicket.Location = new System.Drawing.Point(15, 100);
            this.LblTamanoTicket.Text = "Tamaño del ticket";
            this.CmbTamanoTicket.Name = "CmbTamanoTicket";
            this.CmbTamanoTicket.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbTamanoTicket.Location = new System.Drawing.Point(220, 97);
            this.CmbTamanoTicket.Size = new System.Drawing.Size(160, 33);
            this.ChkImprimirComandas.Name = "ChkImprimirComandas";
            this.ChkImprimirComandas.AutoSize = true;
            this.ChkImprimirComandas.Location = new System.Drawing.Point(220, 140);
            this.ChkImprimirComandas.Text = "Imprimir comandas";
            this.LblMensaje.Name = "LblMensaje";
            this.LblMensaje.ForeColor = System.Drawing.Color.Firebrick;
            this.LblMensaje.Font = new System.Drawing.Font("Open Sans", 10F);
            this.LblMensaje.Location = new System.Drawing.Point(15, 180);
            this.LblMensaje.Size = new System.Drawing.Size(565, 45);
            this.BtnGuardar.Name = "BtnGuardar";
            this.BtnGuardar.Location = new System.Drawing.Point(350, 230);
            this.BtnGuardar.Size = new System.Drawing.Size(110, 40);
            this.BtnGuardar.Text = "Guardar";
            this.BtnGuardar.Click += new EventHandler(this.BtnGuardar_Click);
            this.BtnCancelar.DialogResult = DialogResult.Cancel;
            this.BtnCancelar.Location = new System.Drawing.Point(470, 230);
            this.BtnCancelar.Size = new System.Drawing.Size(110, 40);
            this.BtnCancelar.Text = "Cancelar";
            this.AcceptButton = this.BtnGuardar;
            this.CancelButton = this.BtnCancelar;
            this.ClientSize = new System.Drawing.Size(600, 285);
            this.Controls.AddRange(new Control[] { this.LblRutaWCF, this.TxtRutaWCF, this.LblTipoTerminal, this.CmbTipoTerminal, this.LblTamanoTicket, this.CmbTamanoTicket, this.ChkImprimirComandas, this.LblMensaje, this.BtnGuardar, this.BtnCancelar });
            this.Font = new System.Drawing.Font("Open Sans", 14F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfiguracionInicial";
            this.Text = "Configuración de la terminal";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
