// Stand-in for the ZKTeco time-clock SDK (zkemkeeper.CZKEM, a Windows COM library that has no Linux
// build). Each clock is a JSON file {ZKTecoDir}{ip}_{port}.json with its users and attendance log;
// ZKTecoDir is the appSettings key of the host program (default {BaseDirectory}ZKTeco/).
// Only the members the programs call are here.
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;

namespace zkemkeeper
{
    /// <summary>
    /// Carpeta de los archivos de los dispositivos ZKTeco.
    /// </summary>
    internal static class ZKTecoDir
    {
        public static string Ruta => ConfigurationManager.AppSettings["ZKTecoDir"] ?? AppDomain.CurrentDomain.BaseDirectory + "ZKTeco/";
    }

    public class CZKEM
    {
        #region Modelos
        public class UsuarioReloj
        {
            public string EnrollNumber { get; set; }
            public string Nombre { get; set; }
            public string Password { get; set; }
            public int Privilegio { get; set; }
            public bool Habilitado { get; set; } = true;
            public string Tarjeta { get; set; } = "0";
        }

        public class RegistroReloj
        {
            public string EnrollNumber { get; set; }
            public DateTime Fecha { get; set; }
            public int VerifyMode { get; set; }
            public int InOutMode { get; set; }
            public int WorkCode { get; set; }
        }

        public class Reloj
        {
            public List<UsuarioReloj> Usuarios { get; set; } = new List<UsuarioReloj>();
            public List<RegistroReloj> Registros { get; set; } = new List<RegistroReloj>();
        }
        #endregion

        #region Variables
        private string archivo;
        private int ultimoError;
        private string tarjeta = "0";
        private Queue<UsuarioReloj> usuarios = new Queue<UsuarioReloj>();
        private Queue<RegistroReloj> registros = new Queue<RegistroReloj>();
        #endregion

        #region Conexion
        public bool Connect_Net(string IPAdd, int Portl)
        {
            string ruta = $"{ZKTecoDir.Ruta}{IPAdd}_{Portl}.json";
            archivo = File.Exists(ruta) ? ruta : null;
            ultimoError = archivo == null ? -307 : 0;
            return archivo != null;
        }

        public void Disconnect()
        {
            archivo = null;
        }

        /// <summary>
        /// The bFlag argument is ignored here, and the call only reports whether a clock file was
        /// found by Connect_Net; in the SDK, EnableDevice(…, false) locks the clock's own keypad
        /// and fingerprint use during a transfer, and true unlocks it.
        /// </summary>
        public bool EnableDevice(int dwMachineNumber, bool bFlag)
        {
            return Conectado();
        }

        /// <summary>
        /// This only checks the connection; the SDK's RefreshData makes the clock reload its data.
        /// Here every read call opens the JSON file again anyway.
        /// </summary>
        public bool RefreshData(int dwMachineNumber)
        {
            return Conectado();
        }

        public bool GetLastError(ref int dwErrorCode)
        {
            dwErrorCode = ultimoError;
            return true;
        }

        private bool Conectado()
        {
            ultimoError = archivo == null ? -307 : 0;
            return archivo != null;
        }

        private Reloj Leer()
        {
            return JsonConvert.DeserializeObject<Reloj>(File.ReadAllText(archivo)) ?? new Reloj();
        }
        #endregion

        #region Usuarios
        public bool ReadAllUserID(int dwMachineNumber)
        {
            if (!Conectado()) return false;
            usuarios = new Queue<UsuarioReloj>(Leer().Usuarios);
            return true;
        }

        public bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string Name, out string Password, out int Privilege, out bool Enabled)
        {
            UsuarioReloj u = usuarios.Count > 0 ? usuarios.Dequeue() : null;
            dwEnrollNumber = u?.EnrollNumber ?? "";
            Name = u?.Nombre ?? "";
            Password = u?.Password ?? "";
            Privilege = u?.Privilegio ?? 0;
            Enabled = u?.Habilitado ?? false;
            return u != null;
        }

        public bool SetStrCardNumber(string ACardNumber)
        {
            tarjeta = ACardNumber;
            return Conectado();
        }

        public bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled)
        {
            if (!Conectado()) return false;
            Reloj reloj = Leer();
            reloj.Usuarios.RemoveAll(x => x.EnrollNumber == dwEnrollNumber);
            reloj.Usuarios.Add(new UsuarioReloj { EnrollNumber = dwEnrollNumber, Nombre = Name, Password = Password, Privilegio = Privilege, Habilitado = Enabled, Tarjeta = tarjeta });
            File.WriteAllText(archivo, JsonConvert.SerializeObject(reloj, Formatting.Indented));
            tarjeta = "0";
            return true;
        }
        #endregion

        #region Registros
        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            return ReadTimeGLogData(dwMachineNumber, null, null);
        }

        /// <summary>
        /// Fechas con formato yyyy/MM/dd HH:mm:ss; null no limita.
        /// </summary>
        public bool ReadTimeGLogData(int dwMachineNumber, string sTime, string eTime)
        {
            if (!Conectado()) return false;
            DateTime inicio = sTime == null ? DateTime.MinValue : DateTime.ParseExact(sTime, "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            DateTime fin = eTime == null ? DateTime.MaxValue : DateTime.ParseExact(eTime, "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            registros = new Queue<RegistroReloj>(Leer().Registros.Where(x => x.Fecha >= inicio && x.Fecha <= fin));
            return true;
        }

        public bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode, out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            RegistroReloj r = registros.Count > 0 ? registros.Dequeue() : new RegistroReloj();
            dwEnrollNumber = r.EnrollNumber ?? "";
            dwVerifyMode = r.VerifyMode;
            dwInOutMode = r.InOutMode;
            dwYear = r.Fecha.Year;
            dwMonth = r.Fecha.Month;
            dwDay = r.Fecha.Day;
            dwHour = r.Fecha.Hour;
            dwMinute = r.Fecha.Minute;
            dwSecond = r.Fecha.Second;
            dwWorkCode = r.WorkCode;
            return r.EnrollNumber != null;
        }
        #endregion
    }
}
