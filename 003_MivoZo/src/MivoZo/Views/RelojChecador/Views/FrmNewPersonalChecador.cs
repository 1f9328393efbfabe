using MivoZo.Helpers;
using libzkfpcsharp;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using UtileriasServiceWCF;

namespace MivoZo.Views.RelojChecador.Views
{
    public partial class FrmNewPersonalChecador : Form
    {
        #region Variables y Constantes

        /// <summary>
        /// Esta libreria fue proporcionada por el fabricante del lector
        /// </summary>
        DalleTo.Helpers.Conexiones.ZkTeckoLib.SDKHelper lib = new DalleTo.Helpers.Conexiones.ZkTeckoLib.SDKHelper();

        /// <summary>
        /// libreria del lector
        /// </summary>
        IntPtr mDevHandle = IntPtr.Zero;

        /// <summary>
        /// parametros del lector
        /// </summary>
        IntPtr mDBHandle = IntPtr.Zero;

        /// <summary>
        /// Identificador del formulario
        /// </summary>
        IntPtr FormHandle = IntPtr.Zero;

        /// <summary>
        /// buleano para indicar que el formulario ya se cerro
        /// </summary>
        private bool bIsTimeToDie = false;

        /// <summary>
        /// buleano para indicar que se identifico la huella del colaborador registrado
        /// </summary>
        private bool bIdentify = true;

        /// <summary>
        /// buleano para indicar que se esta registrando la huella
        /// </summary>
        private bool IsRegister;

        /// <summary>
        /// Codigo de la huella del colaborador
        /// </summary>
        private byte[] FPBuffer;

        /// <summary>
        /// registro del numero de lecturas que tiene el colaborador
        /// </summary>
        private int RegisterCount = 0;

        /// <summary>
        /// Plantilla de huella temporal
        /// </summary>
        private byte[][] RegTmps = new byte[REGISTER_FINGER_COUNT][];
        private byte[] RegTmp = new byte[2048];

        /// <summary>
        /// Huella capturada por el lector (Necesaria para identificar a un colaborador)
        /// </summary>
        private byte[] CapTmp = new byte[2048];

        /// <summary>
        /// Numero de lecturas necesarias para registrar una huella
        /// </summary>
        private const int REGISTER_FINGER_COUNT = 3;

        /// <summary>
        /// capacidad de la huella en el lector
        /// </summary>
        private int cbCapTmp = 2048;

        /// <summary>
        /// capacidad de registro de una huella
        /// </summary>
        private int cbRegTmp = 0;

        /// <summary>
        /// PK del colaborador en el lector
        /// </summary>
        private int iFid = 1;

        /// <summary>
        /// Ancho de la huella
        /// </summary>
        private int mfpWidth = 0;

        /// <summary>
        /// Alto de la huella
        /// </summary>
        private int mfpHeight = 0;

        /// <summary>
        /// Mensaje que indica que la huella se ha capturado satisfactoriamente
        /// </summary>
        const int MESSAGE_CAPTURED_OK = 0x0400 + 6;

        /// <summary>
        /// Plantilla final de la huella en base64
        /// </summary>
        private static string huellaFinal = "";
        #endregion
        #region Imports

        /// <summary>
        /// Importa los mensajes que provienen del lector relacionados a la huella.
        /// </summary>
        /// <param name="hwnd"></param>
        /// <param name="wMsg"></param>
        /// <param name="wParam"></param>
        /// <param name="lParam"></param>
        /// <returns>entero con el valor de la huella del colaborador</returns>
        [DllImport("user32.dll", EntryPoint = "SendMessageA")]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        #endregion

        public FrmNewPersonalChecador()
        {
            InitializeComponent();
        }

        #region Eventos
        /// <summary>
        /// Evento que carga los checadores activos existente en el sistema de acuerdo al proyecto al usuario y empresa actual, tambien carga los empleados de acuerdo al proyecto al usuario actual y da de alta al formulario para poder usar libreria y obtener la huella del colaborador.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmNewPersonalChecador_Load(object sender, EventArgs e)
        {
            // The handle is stored before the capture thread starts, since that thread posts its
            // messages to it.
            FormHandle = Handle;
            CargaChecadores();
            CargaPersonal();
            initconexion();//Se inicia la conexión
            OpenConexion();
        }

        /// <summary>
        /// boton para actualizar los checadores y empleados activos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            CargaChecadores();
            CargaPersonal();
        }
        /// <summary>
        /// Inicia el registro de la huella: las siguientes 3 lecturas del lector forman la huella del colaborador
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btncapturar_Click(object sender, EventArgs e)
        {
            RegisterCount = 0;
            IsRegister = true;
            textRes.Text = "favor de ingresar su huella " + REGISTER_FINGER_COUNT + " veces en el lector.";
        }
        /// <summary>
        /// Cargar checadores que existen en el sistema
        /// </summary>
        private void CargaChecadores()
        {
            ResponseGetChecadoresModel[] resultado = Servicecon.GetChecadores(MivoZo.Helpers.ModExtensiones.ToEntero(MivoZo.Helpers.ModVarsPV.UserV2.CveUsuario.ToString()), MivoZo.Helpers.ModVarsPV.UserV2.cveSubProyecto, MivoZo.Helpers.ModExtensiones.ToEntero(MivoZo.Helpers.ModVarsPV.UserV2.CveEmpresa.ToString()));
            DGVChecadores.AutoGenerateColumns = false;
            DGVChecadores.DataSource = resultado;
            DGVChecadores.Refresh();
        }

        /// <summary>
        /// Cargar el combobox que contiene el personal del sistema
        /// </summary>
        private void CargaPersonal()
        {
            var resultado = Servicecon.GETPersonal(MivoZo.Helpers.ModExtensiones.ToEntero(MivoZo.Helpers.ModVarsPV.UserV2.CveUsuario.ToString()), MivoZo.Helpers.ModExtensiones.ToEntero(MivoZo.Helpers.ModVarsPV.UserV2.CveEmpresa.ToString()), MivoZo.Helpers.ModVarsPV.UserV2.cveSubProyecto);
            // A null result is replaced by an empty table so the combo box always has a data
            // source.
            if (resultado != null)
                DdlEmpleados.DataSource = resultado;
            else
                DdlEmpleados.DataSource = new DataTable();

            DdlEmpleados.Refresh();
        }
        /// <summary>
        /// Inicilización de la libreria del lector y verifica si existe existe conexión al lector
        /// </summary>
        private void initconexion()
        {
            // When no device is found the library is terminated, and OpenConexion then fails to
            // open a device and returns.
            if (zkfp2.Init() == zkfperrdef.ZKFP_ERR_OK)
            {
                if (zkfp2.GetDeviceCount() <= 0)
                {
                    zkfp2.Terminate();
                    MessageBox.Show("No device connected!");
                }
            }
        }
        /// <summary>
        /// Abrir conexión al dispositivo INICIO
        /// </summary>
        private void OpenConexion()
        {
            int ret = zkfp.ZKFP_ERR_OK;

            try
            {
                // If no device opens, the method returns before the capture task starts, so the
                // form stays usable without a reader.
                if (IntPtr.Zero == (mDevHandle = zkfp2.OpenDevice(0)))
                {
                    return;
                }

                if (IntPtr.Zero == (mDBHandle = zkfp2.DBInit()))
                {
                    // The device is closed when the database handle cannot be created, so a
                    // half-open reader is never left behind.
                    zkfp2.CloseDevice(mDevHandle);
                    mDevHandle = IntPtr.Zero;
                    return;
                }

                RegisterCount = 0;
                cbRegTmp = 0;
                iFid = 1;

                for (int i = 0; i < REGISTER_FINGER_COUNT; i++)
                {
                    RegTmps[i] = new byte[2048];
                }
                byte[] paramValue = new byte[4];
                int size = 4;

                zkfp2.GetParameters(mDevHandle, 1, paramValue, ref size);
                zkfp2.ByteArray2Int(paramValue, ref mfpWidth);

                // size is an in/out length and may have been changed by the previous call, so it
                // is reset to 4 before each read.
                size = 4;
                zkfp2.GetParameters(mDevHandle, 2, paramValue, ref size);
                zkfp2.ByteArray2Int(paramValue, ref mfpHeight);

                // The image buffer is sized from the width and height read just above; both must
                // be read before this allocation.
                FPBuffer = new byte[mfpWidth * mfpHeight];


                // Capture runs on a worker thread and reports to the UI through Invoke with
                // the saved window handle, so controls are only touched on the UI thread in
                // DefWndProc.
                Task.Factory.StartNew(() =>
                {
                    DoCapture();

                });

                bIsTimeToDie = false;
            }
            catch (Exception ex)
            {
                ModExtensiones.GuardaLog("Error OpenConexion " + ex);
            }
        }
        /// <summary>
        /// Metodo que encuentra o rastrea la huella del colaborador
        /// </summary>
        private void DoCapture()
        {
            // The loop stops only when the form sets bIsTimeToDie on closing.
            while (!bIsTimeToDie)
            {
                // The buffer length is reset on every pass because AcquireFingerprint overwrites
                // it with the size of the last capture.
                cbCapTmp = 2048;
                var ret = zkfp2.AcquireFingerprint(mDevHandle, FPBuffer, CapTmp, ref cbCapTmp);
                if (ret == zkfp.ZKFP_ERR_OK)
                {
                    Invoke(new MethodInvoker(() => { Message m = Message.Create(FormHandle, MESSAGE_CAPTURED_OK, IntPtr.Zero, IntPtr.Zero); WndProc(ref m); }));
                }
                // Pauses between polls so the loop does not spin on the reader.
                Thread.Sleep(200);
            }
            zkfp2.DBFree(mDBHandle);
            zkfp2.CloseDevice(mDevHandle);
            zkfp2.Terminate();
        }
        /// <summary>
        /// Muestra la imagen capturada en el formulario
        /// </summary>
        /// <param name="m"></param>
        protected override void DefWndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // The message id is the one the capture thread sends after a successful read.
                case MESSAGE_CAPTURED_OK:

                    {

                        MemoryStream ms = new MemoryStream();
                        BitmapFormat.GetBitmap(FPBuffer, mfpWidth, mfpHeight, ref ms);
                        // The bitmap is built on every capture, even when not registering, so the
                        // reader image format must match mfpWidth by mfpHeight read at open time.
                        Bitmap bmp = new Bitmap(ms);
                        if (IsRegister)
                        {

                            int ret = zkfp.ZKFP_ERR_OK;
                            int fid = 0, score = 0;
                            // A capture that already identifies against the in-memory database is
                            // rejected before it counts as a sample, so the same finger cannot be
                            // enrolled twice while the form is open.
                            ret = zkfp2.DBIdentify(mDBHandle, CapTmp, ref fid, ref score);
                            if (zkfp.ZKFP_ERR_OK == ret)
                            {

                                textRes.Text = "Huella registrada (" + fid + ")!";
                                return;
                            }


                            // Each new sample must match the previous accepted one; a mismatch
                            // leaves RegisterCount unchanged, so the user repeats only that sample
                            // instead of restarting all three.
                            if (RegisterCount > 0 && zkfp2.DBMatch(mDBHandle, CapTmp, RegTmps[RegisterCount - 1]) <= 0)
                            {
                                textRes.Text = "Favor de ingresar 3 veces la huella";

                                return;
                            }

                            switch (RegisterCount)
                            {
                                case 0:
                                    Huella1.Image = bmp;
                                    break;
                                case 1:
                                    Huella2.Image = bmp;
                                    break;
                                case 2:
                                    Huella3.Image = bmp;
                                    break;
                                default:
                                    break;
                            }
                            // Copies only cbCapTmp bytes, the length the reader reported for this
                            // capture; each slot in RegTmps was preallocated at 2048 bytes in
                            // OpenConexion, so this depends on that loop having run.
                            Array.Copy(CapTmp, RegTmps[RegisterCount], cbCapTmp);
                            String strBase64 = zkfp2.BlobToBase64(CapTmp, cbCapTmp);
                            byte[] blob = zkfp2.Base64ToBlob(strBase64);
                            // RegisterCount must be incremented after the picture and slot use it
                            // as an index; with three samples it runs 0, 1, 2 and then triggers
                            // the merge.
                            RegisterCount++;
                            if (RegisterCount >= REGISTER_FINGER_COUNT)
                            {
                                // Reset before merging so that a failed merge or add still starts
                                // the next enrollment from the first sample.
                                RegisterCount = 0;


                                // Merges the three samples into RegTmp and writes its length to
                                // cbRegTmp, which is then used to encode only the valid bytes.
                                if (zkfp.ZKFP_ERR_OK == (ret = zkfp2.DBMerge(mDBHandle, RegTmps[0], RegTmps[1], RegTmps[2], RegTmp, ref cbRegTmp)))
                                {


                                    if (zkfp.ZKFP_ERR_OK == (ret = zkfp2.DBAdd(mDBHandle, iFid, RegTmp)))
                                    {


                                        // The merged template is kept as base64 in a static field,
                                        // so it outlives this form instance.
                                        huellaFinal = zkfp2.BlobToBase64(RegTmp, cbRegTmp);

                                        // Incremented only after a successful add so each stored
                                        // template gets its own id in the database handle.
                                        iFid++;
                                        textRes.Text = "Su huella ha sido capturada";

                                    }
                                    else
                                    {
                                        textRes.Text = "Ocurrio un error al ingresar la huella (Codigo " + ret + ").";
                                    }
                                }
                                else
                                {
                                    textRes.Text = "Ocurrio un error al ingresar la huella (Codigo " + ret + ").";
                                }

                                // Clears the registering flag on both success and failure; further
                                // captures are only displayed until registration is started again.
                                IsRegister = false;

                                return;
                            }
                            else
                            {
                                // Example: after the first accepted sample RegisterCount is 1, so
                                // the message asks for 3 - 1 = 2 more.
                                textRes.Text = "favor de ingresar su huella " + (REGISTER_FINGER_COUNT - RegisterCount) + " veces mas en el lector.";

                            }

                        }
                    }
                    break;
                default:
                    base.DefWndProc(ref m);
                    break;
                }
            }

            /// <summary>
            /// Evento que no se utiliza
            /// </summary>
            /// <param name="Score"></param>
            private void axCZKEM1_OnFingerFeature(int Score)
            {
                RegisterCount++;

                if (RegisterCount > REGISTER_FINGER_COUNT - 1)
                {
                    RegisterCount -= REGISTER_FINGER_COUNT - 1; ;
                }

                textRes.Text = string.Format("Favor de ingresar su huella ({0}) veces mas!", REGISTER_FINGER_COUNT - RegisterCount);
            }

            /// <summary>
            /// Detiene la captura del lector al salir del formulario
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void FrmNewPersonalChecador_FormClosing(object sender, FormClosingEventArgs e)
            {
                // Signals the capture loop to end; the loop notices it after its current
                // capture and sleep and then releases the reader and the library.
                bIsTimeToDie = true;
                if (mDevHandle == IntPtr.Zero)
                {
                    zkfp2.Terminate();
                }
            }


            /// <summary>
            /// metodo que guarda el personal a ingresar a los checadores activos
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void BtnAceptar_Click(object sender, EventArgs e)
            {
                string mensaje = "huella registrada";
                var checadores = new System.Collections.Generic.List<PersonalChecadorUPsqliteModel>();


                foreach (DataGridViewRow row in DGVChecadores.Rows)
                {
                    var celda = row.Cells[0] as DataGridViewCheckBoxCell;

                    // A checkbox cell holds null until it is first toggled, so both null and the
                    // false value count as unselected.
                    if (celda.Value is true)
                    {
                        checadores.Add(new PersonalChecadorUPsqliteModel() { CveChecador = row.Cells[cveChecador.Index].Value.ToString().ToEntero() });

                        if (ChkBorrarHuella.Checked)
                        {
                            huellaFinal = "";
                        }
                    }
                }

                int CveUsuario = ModVarsPV.UserV2.CveUsuario.ToString().ToEntero(), CveEmpresa = ModVarsPV.UserV2.CveEmpresa.ToString().ToEntero();
                int CvePersonal = DdlEmpleados.SelectedValue.ToString().ToEntero();
                // Sin huella nueva ni "borrar huella" el colaborador conserva la que tiene; una huella enviada ya no se envia a otro.
                if (!Servicecon.UpChecadorEmpleado(CveUsuario, CveEmpresa, CvePersonal, checadores.ToArray())
                    || ((huellaFinal != "" || ChkBorrarHuella.Checked) && !Servicecon.SetEmpleadoHuella(CveUsuario, CveEmpresa, CvePersonal, huellaFinal)))
                    mensaje = "No se pudo guardar el personal en los checadores.";
                else
                    huellaFinal = "";

                mensaje.Alert("Información", MessageBoxButtons.OK, MessageBoxIcon.None);
            }

        #endregion
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
