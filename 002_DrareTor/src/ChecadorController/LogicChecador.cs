using DrareTor.Conexion.Local;
using DrareTor.Conexion.SIG;
using DrareTor.Helpers;
using DrareTor.Helpers.GARVOVANSqlite;
using SIGAPI.Models;
using SIGAPI.Models.RH.Request;
using System;
using System.Collections.Generic;
using System.Threading;

namespace DrareTor.ChecadorController
{
    /// <summary>
    /// Runs the hourly sync of terminal attendance records to the central system.
    /// </summary>
    public class LogicChecador
    {
        public static System.Threading.Timer timerchecador;

        public static bool SyncLocaldato()
        {
            Mod.GuardaLog("timmer", LogsNames.Log);
            // Starts at once (due time 0), then repeats every 3,600,000 ms, which is one hour.
            // Calling this again replaces the reference without disposing the earlier timer.
            timerchecador = new Timer(new TimerCallback(ontimerchecador), "multithread executed...", 0, 1000 * 60 * 60);
            Mod.GuardaLog("timmer executed", LogsNames.Log);
            return true;
        }

        private static void ontimerchecador(Object data)
        {
            try
            {
                RHSIG RHSIG = new RHSIG("");
                using (SqlLiteBase RHSqlLite = new SqlLiteBase())
                {
                    RHRepository RHLocal = new RHRepository(RHSqlLite);
                    List<Modelos.Checador.Checadormodel> Checadores = RHLocal.GETChecadores(-1);
                    foreach (var checador in Checadores)
                    {
                        ApiZKTeco apicheck = new ApiZKTeco(checador.iPLocal,Mod.ToEntero(checador.puerto));
                        // Every record is read from each terminal, and filtering happens below
                        // against that terminal's own high-water date.
                        var respgetreg = apicheck.GetChecadorRegistroEmpleado(DateTime.MinValue);
                        if (respgetreg != null && respgetreg.IsSuccess)
                        {
                            List<RequestAddChecadorRegistro> registros = new List<RequestAddChecadorRegistro>();
                            //actualiza la fecha a solo tomar lo ultimo que se modifico hace como un mes atras
                            DateTime fecha12meses = DateTime.Now.AddMonths(-1);
                            DateTime fechalup;
                            GlobalVars.fechaChecadorlup.TryGetValue(checador.cveChecador, out fechalup);
                            // The cutoff is never older than one month, so a restart sends at most
                            // about a month of records again.
                            if (fecha12meses > fechalup) 
                            {
                                fechalup = fecha12meses;
                            }
                            // fechanuva tracks the newest record seen, starting from the current
                            // cutoff.
                            DateTime fechanuva = fechalup;
                            foreach (var registro in respgetreg.Result)
                            {
                                RequestAddChecadorRegistro requestadd = new RequestAddChecadorRegistro();
                                requestadd.ChecadorID = Mod.ToEntero(registro.IdPersonal);
                                requestadd.CveChecador = checador.cveChecador;
                                requestadd.Fecha = registro.fecha;
                                // Only records strictly after the cutoff are queued for sending.
                                if (registro.fecha > fechalup)
                                {
                                    registros.Add(requestadd);
                                }
                                //ordena la fecha mas reciente
                                if (registro.fecha > fechanuva)
                                {
                                    fechanuva = registro.fecha;
                                }
                            }
                            //coloca la fecha nueva
                            GlobalVars.fechaChecadorlup[checador.cveChecador] = fechanuva;
                            // The mark is moved before sending, so records in a failed send are
                            // not tried again.
                            RHSIG.AddChecadorRegistro(registros);
                        }
                    }
                }
            }catch(Exception ex)
            {
                Mod.GuardaLog(ex, "Error al enviar registros de asistencia", LogsNames.Log);
            }
            //se cierra en servicio y se reinicia la variable
            if (!GlobalVars.continuarService && timerchecador != null)
            {
                timerchecador.Dispose();
                timerchecador = null;
            }

        }
    }
}
