/*
 * Lets the user pick a time clock and a date range, reads that device's punches over the network,
 * and turns them into an attendance grid with one row per employee and one column per day. On
 * load, the clock and report lists come from the database. Picking a clock fills the disabled IP
 * and port boxes, which Generate then uses to connect. Generate rebuilds DtAsistencia and binds it
 * to the grid, and Download exports that same table to an .xlsx file, so Download has something to
 * save only after Generate has run.
 */
using MivoZo.Helpers;
using FontAwesome.Sharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

#nullable disable
namespace MivoZo.Views.RelojChecador.Belmetro
{
    public partial class ReporteChecadores : Form
    {
        /// <summary>
        /// Null until the first Generate click, which replaces it every time. If the connection
        /// fails, it is left as a table with no columns.
        /// </summary>
        DataTable DtAsistencia;
        /// <summary>
        /// Fills the clock list first, then the report list.
        /// </summary>
        private void ReporteChecadores_Load(object sender, EventArgs e)
        {
            loadchecadores();
            LoadReportes();
        }



        public void loadchecadores()
        {
            ClsBD db = new();

            string SqlSentence = "SELECT * FROM CHECADORES;";

            _ = db.EjecutaSqlDT(SqlSentence);


            DataTable dtChecadores = new();

            // The UNION adds a placeholder row with id 0, and the ORDER BY sorts it first, so the
            // combo opens on the prompt text instead of a real clock.
            SqlSentence = @"SELECT IDCHECADOR,NOMBRE FROM CHECADORES UNION " +
                            "SELECT 0 AS IDCHECADOR, 'Seleccione checador...' AS NOMBRE " +
                            "ORDER BY IDCHECADOR,NOMBRE;";

            dtChecadores = db.EjecutaSqlDT(SqlSentence);

            DdlChecadores.DataSource = dtChecadores;
            DdlChecadores.DisplayMember = "nombre";
            DdlChecadores.ValueMember = "IDCHECADOR";
            DdlChecadores.Refresh();

            db.Desconectar();
        }

        public void LoadReportes()
        {
            DataTable dtrep = new();
            ClsBD db = new();

            // A constant SELECT with no FROM yields a single report type, so the report combo
            // always holds just "Asistencia".
            string SqlSentence = "SELECT 0 AS IdReporte, 'Asistencia' AS Nombre ORDER BY IdReporte;";

            dtrep = db.EjecutaSqlDT(SqlSentence);

            DdlReporte.DataSource = dtrep;
            DdlReporte.DisplayMember = "Nombre";
            DdlReporte.ValueMember = "IdReporte";
            DdlReporte.Refresh();

            db.Desconectar();
        }

        public ReporteChecadores()
        {
            InitializeComponent();
        }

        private void BtnGenerar_Click(object sender, EventArgs e)
        {
            var dataReport = new DataTable("dt_periodLog");
            DtAsistencia = new DataTable("Asistencia");

            var fechaInicio = txtFechaInicio.Text.ToDateTime();
            var fechaFin = txtFechaFin.Text.ToDateTime();

            if (fechaInicio <= fechaFin)
            {
                string sdwEnrollNumber;
                // Formatting to date only and parsing back drops the time of day. Starting
                // actualday one day early lets the pre-incrementing loop include the first day:
                // for days 3 to 5, the loop produces headers for 3, 4 and 5.
                var dtInicio = fechaInicio.ToString("yyyy/MM/dd").ToDateTime();
                var dtFin = fechaFin.ToString("yyyy/MM/dd").ToDateTime();
                var actualday = dtInicio.AddDays(-1);
                var xFechaInicio = fechaInicio.ToString("yyyy/MM/dd HH:mm:ss");
                var xFechaFin = fechaFin.ToString("yyyy/MM/dd HH:mm:ss");
                List<string> ListHeadDay = new();
                List<string[]> ListEmp = new();

                while ((actualday = actualday.AddDays(1)) <= dtFin)
                {
                    // This exact text (Spanish weekday, line break, dd-MM-yyyy) becomes a
                    // DtAsistencia column name. It must stay identical to StrDia below, or the
                    // cell lookup will not find the column.
                    var str = $"{actualday.ToString("dddd", new System.Globalization.CultureInfo("es-MX"))}\r\n{actualday:dd-MM-yyyy}";
                    ListHeadDay.Add(str);
                }

                // With up to 7 day columns they stretch to fill the grid. Beyond that, columns
                // keep their own widths instead of being squeezed into the grid width.
                DTGVReporte.AutoSizeColumnsMode = ListHeadDay.Count <= 7 ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                DTGVReporte.AutoGenerateColumns = true;
                DTGVReporte.Columns.Clear();

                // Intermediate table with one row per punch, holding the employee number, the day
                // label and the hh:mm time.
                dataReport.Columns.Add("NOEMPLEADO", Type.GetType("System.String"));
                dataReport.Columns.Add("FECHA", Type.GetType("System.String"));
                dataReport.Columns.Add("HORA", Type.GetType("System.String"));
                sdwEnrollNumber = "";

                // Every SDK call below targets device number 1.
                var iMachineNumber = 1;
                var idwYear = 0;
                var idwMonth = 0;
                var idwDay = 0;
                var idwHour = 0;
                var idwMinute = 0;
                var idwSecond = 0;
                var anInOutMode = 0;
                var idwWorkCode = 0;
                var axCZKEM1 = new zkemkeeper.CZKEM();
                var bIsConnected = false;

                try
                {
                    // The IP and port come from the text boxes filled by
                    // DdlChecadores_SelectedIndexChanged. A failed connect throws, so control goes
                    // straight to the catch message.
                    bIsConnected = axCZKEM1.Connect_Net(TxtSelectIP.Text, TxtSelecPuerto.Text.ToEntero());
                    if (!bIsConnected)
                        throw new Exception("no se pudo establecer la conexión.");

                    // The device stays disabled while users and logs are read. The finally block
                    // re-enables it, but only when the connection succeeded.
                    axCZKEM1.EnableDevice(iMachineNumber, false);

                    // Employee names are read before the log, because each new enroll number in
                    // the log loop is resolved against this table.
                    var dtEmpleados = GetEmpleados(axCZKEM1, iMachineNumber);

                    // Asks the device for logs between the two timestamps, then pulls records one
                    // at a time until SSR_GetGeneralLogData returns false.
                    axCZKEM1.ReadTimeGLogData(iMachineNumber, xFechaInicio, xFechaFin);
                    while (axCZKEM1.SSR_GetGeneralLogData(iMachineNumber, out sdwEnrollNumber, out int idwVerifyMode, out anInOutMode, out idwYear, out idwMonth, out idwDay, out idwHour, out idwMinute, out idwSecond, ref idwWorkCode))
                    {
                        var NRowEmpLog = dataReport.NewRow();
                        NRowEmpLog["NOEMPLEADO"] = sdwEnrollNumber;
                        // Seconds are dropped, and single digits are zero-padded, so month 3 and
                        // minute 5 become 03 and 05 in a yyyy-MM-dd HH:mm string.
                        var fecha = $"{idwYear}-{(idwMonth < 10 ? "0" : "")}{idwMonth}-{(idwDay < 10 ? "0" : "")}{idwDay} {(idwHour < 10 ? "0" : "")}{idwHour}:{(idwMinute < 10 ? "0" : "")}{idwMinute}".ToDateTime();

                        // Filters again against the full start and end timestamps, including the
                        // minute of day.
                        if (fecha >= fechaInicio &&  fecha <= fechaFin )
                        {
                            // Each enroll number is added once, in the order of its first punch in
                            // range. When no user row matches, the name stays empty; when several
                            // match, the last one wins.
                            if (ListEmp.FindAll((emp) => emp[0] == sdwEnrollNumber).Count == 0)
                            {
                                string NombreEmpleado = "";
                                foreach (DataRow r in dtEmpleados.Select($"NOEMPLEADO = {sdwEnrollNumber}"))
                                {
                                    NombreEmpleado = r["NOMBRE"].ToString();
                                }
                                ListEmp.Add(new string[] { sdwEnrollNumber, NombreEmpleado });
                            }

                            // Same format as the column headers, so this value serves as the
                            // column key later.
                            var StrDia = $"{fecha.ToString("dddd", new System.Globalization.CultureInfo("es-MX"))}\r\n{fecha:dd-MM-yyyy}";
                            NRowEmpLog["FECHA"] = StrDia;
                            NRowEmpLog["HORA"] = $"{(idwHour < 10 ? "0" : "")}{idwHour}:{(idwMinute < 10 ? "0" : "")}{idwMinute}";
                            dataReport.Rows.Add(NRowEmpLog);
                        }
                    }

                    // Columns are Código, Nombre, then one per day of the range, in calendar
                    // order.
                    DtAsistencia.Columns.Add("Código", Type.GetType("System.String"));
                    DtAsistencia.Columns.Add("Nombre", Type.GetType("System.String"));
                    foreach (var item in ListHeadDay)
                        DtAsistencia.Columns.Add(item, Type.GetType("System.String"));



                    // A distinct copy merges punches with the same employee, day and minute, such
                    // as two taps seconds apart.
                    dataReport = dataReport.DefaultView.ToTable(true, new string[] { "NOEMPLEADO", "FECHA", "HORA" });

                    foreach (var item in ListEmp)
                    {
                        var NRowEmpLog = DtAsistencia.NewRow();
                        NRowEmpLog["Código"] = item[0];
                        NRowEmpLog["Nombre"] = item[1];
                        var cont = 0d;
                        var fechaant = "";
                        // cont restarts whenever the day differs from the previous row, so the
                        // pairing assumes one day's rows are adjacent. Times are joined plain, " -
                        // ", line break, " - ": for example, 08:00, 14:00, 15:00, 18:00 gives
                        // "08:00 - 14:00" on one line and "15:00 - 18:00" on the next.
                        foreach (DataRow dr in dataReport.Select($"NOEMPLEADO = {item[0]}"))
                        {
                            var fecha = dr["FECHA"].ToString();
                            if (fecha != fechaant) cont = 0;
                            NRowEmpLog[fecha] = $"{NRowEmpLog[fecha]}{(cont == 0 ? "" : cont % 2 == 0 ? "\r\n" : " - ")}{dr["HORA"]}";
                            cont++;
                            fechaant = fecha;

                        }
                        DtAsistencia.Rows.Add(NRowEmpLog);
                    }
                }
                catch (Exception ex)
                {
                    // Covers connection, SDK and table errors alike. Rows added before the failure
                    // stay in DtAsistencia.
                    MessageBox.Show("Error al conectarse al checador " + ex.Message);
                }
                finally
                {
                    // Re-enables the device and disconnects only when Connect_Net succeeded.
                    if (bIsConnected)
                    {
                        axCZKEM1.EnableDevice(iMachineNumber, true);
                        axCZKEM1.Disconnect();
                    }
                }

            }
            else
            {
                MessageBox.Show("la fecha inicio no puede ser mayor a la fecha fin ");
            }

            // Binding happens on every path, including an invalid range or an error, so the grid
            // is replaced by an empty or partial table.
            DTGVReporte.DataSource = DtAsistencia;
            DTGVReporte.Refresh();
        }
        /// <summary>
        /// Reads every user on the device into NOEMPLEADO, NOMBRE and ACTIVO columns. If
        /// ReadAllUserID fails, the device error code is fetched and an empty table is returned. On
        /// an exception, a message is shown and the rows read so far are returned.
        /// </summary>
        private DataTable GetEmpleados(zkemkeeper.CZKEM checador, int iMachineNumber = 1)
        {
            DataTable dataUser = new DataTable();
            int codigoError = 0;

            // Agregar columnas al DataTable:
            try
            {
                dataUser.Columns.Add("NOEMPLEADO");
                dataUser.Columns.Add("NOMBRE");
                dataUser.Columns.Add("ACTIVO");

                // Obtener todos los NOEMPLEADO:
                string sdwEnrollNumber = "";
                string sName = "";
                string sPassword = "";
                int iPrivilege = 0;
                bool bEnabled = false;           
                int iCount = 0;
                int index = 0;

                if (checador.ReadAllUserID(iMachineNumber))
                {
                    while (checador.SSR_GetAllUserInfo(iMachineNumber, out sdwEnrollNumber, out sName, out sPassword, out iPrivilege, out bEnabled))
                    {
                        DataRow dr = dataUser.NewRow();
                        dr["NOEMPLEADO"] = sdwEnrollNumber;
                        dr["NOMBRE"] = sName;
                        // Stores the enabled flag as 1 or 0.
                        dr["ACTIVO"] = bEnabled ? 1 : 0;
                        dataUser.Rows.Add(dr);

                        index++;
                        iCount++;
                    }
                }
                else
                {
                    checador.GetLastError(ref codigoError);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al conectarse al checador " + ex.Message);
                return dataUser;
            }
            return dataUser;
        }

        private void DdlChecadores_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The placeholder row yields id 0.
            var idchec = DdlChecadores.SelectedValue.ToString().ToEntero();
            DataTable dtchecdorparams = new();
            ClsBD db = new();
            // Looks up the chosen clock's connection data. The boxes are cleared first, so a
            // missing row leaves them empty.
            string SqlSentence = string.Format("SELECT IPCHECADOR,PUERTO FROM CHECADORES WHERE IDCHECADOR={0};", idchec);

            dtchecdorparams = db.EjecutaSqlDT(SqlSentence);

            db.Desconectar();

            TxtSelectIP.Text = "";
            TxtSelecPuerto.Text = "";
            if (dtchecdorparams.Rows.Count > 0)
            {
                TxtSelectIP.Text = dtchecdorparams.Rows[0]["IPCHECADOR"].ToString();
                TxtSelecPuerto.Text = dtchecdorparams.Rows[0]["PUERTO"].ToString();
            }

        }

        private void BtnDescargar_Click(object sender, EventArgs e)
        {
            // Nothing to export until Generate has run.
            if (DtAsistencia == null) return;

            // The worksheet takes its name from the table, "Asistencia", and columns are sized to
            // fit their contents.
            ClosedXML.Excel.XLWorkbook wb = new();

            // aqui se agregan todas las hojas de excel que contendra --
            wb.Worksheets.Add(DtAsistencia).Columns().AdjustToContents();

            System.Windows.Forms.SaveFileDialog SaveFileDialog1 = new();

            // aqui se manda a llamar la funcion para guardar el documento, donde solo mandamos
            // la instancia del excel && el nombre que tendra el archivo
            savefileAs(wb, "Asistencia.xlsx", SaveFileDialog1);


        }

        /// <summary>
        /// Sets up the dialog to ask before creating or overwriting a file, suggests the given name
        /// in My Documents, and filters for .xlsx. The workbook is written to the stream the dialog
        /// opens only when the user confirms. Cancel writes nothing.
        /// </summary>
        private void savefileAs(ClosedXML.Excel.XLWorkbook wb, string FileName, System.Windows.Forms.SaveFileDialog SaveFileDialog1)
        {
            SaveFileDialog1.CreatePrompt = true;
            SaveFileDialog1.OverwritePrompt = true;
            SaveFileDialog1.FileName = FileName;
            SaveFileDialog1.DefaultExt = "xlsx";
            SaveFileDialog1.Filter = "Excel (*.xlsx)|*.xlsx|All files (*.*)|*.*";
            SaveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                System.IO.Stream outStream = SaveFileDialog1.OpenFile();
                wb.SaveAs(outStream);
                outStream.Close();
            }
        }
    }
}
