/*
 * Sends attendance records from every registered terminal to the central RH system once an hour.
 * SyncLocaldato starts a static timer. On each tick the callback loads the terminal list from the
 * local SQLite repository and reads each terminal's full log through ApiZKTeco. It keeps only
 * records newer than a per-terminal cutoff held in GlobalVars.fechaCorteChecador and sends them
 * with RHSIG.AddChecadorRegistro. The cutoff then moves to the newest record seen, so later ticks
 * skip what was already sent.
 */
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
    public class LogicChecador
    {
        public static System.Threading.Timer timerchecador;

        public static bool SyncLocaldato()
        {
            Mod.GuardaLog("timmer", LogsNames.Log);
            // A due time of 0 runs the first tick at once; the period 1000*60*60 is 3,600,000 ms,
            // one hour.
            timerchecador = new Timer(new TimerCallback(ontimerchecador), "multithread executed...", 0, 1000 * 60 * 60);
            Mod.GuardaLog("timmer executed", LogsNames.Log);
            return true;
        }

        private static void ontimerchecador(Object data)
        {
            try
            {
                RHSIG sigRH = new RHSIG("");
                using (SqlLiteBase RHSqlLite = new SqlLiteBase())
                {
                    RHRepository RHLocal = new RHRepository(RHSqlLite);
                    List<Modelos.Checador.Checadormodel> Checadores = RHLocal.GETChecadores(-1);
                    foreach (var checador in Checadores)
                    {
                        ApiZKTeco apicheck = new ApiZKTeco(checador.iPLocal,Mod.ToEntero(checador.puerto));
                        // Every record is read from each terminal, and filtering happens below
                        // against that terminal's own high-water date.
                        var respuestaRegistros = apicheck.GetChecadorRegistroEmpleado(DateTime.MinValue);
                        if (respuestaRegistros != null && respuestaRegistros.IsSuccess)
                        {
                            List<RequestAddChecadorRegistro> registros = new List<RequestAddChecadorRegistro>();
                            //actualiza la fecha a solo tomar lo ultimo que se modifico hace como un mes atras
                            DateTime fechaHaceUnMes = DateTime.Now.AddMonths(-1);
                            DateTime fechaCorte;
                            // A terminal with no stored cutoff gets the default DateTime, so the
                            // month-ago date below replaces it. The cutoff never reaches back more
                            // than one month: a stored cutoff ten days old is kept, while one two
                            // months old becomes now minus one month.
                            GlobalVars.fechaCorteChecador.TryGetValue(checador.cveChecador, out fechaCorte);
                            if (fechaHaceUnMes > fechaCorte) 
                            {
                                fechaCorte = fechaHaceUnMes;
                            }
                            // fechaMasReciente tracks the newest record seen, starting from the
                            // current cutoff.
                            DateTime fechaMasReciente = fechaCorte;
                            foreach (var registro in respuestaRegistros.Result)
                            {
                                RequestAddChecadorRegistro requestadd = new RequestAddChecadorRegistro();
                                requestadd.ChecadorID = Mod.ToEntero(registro.IdPersonal);
                                requestadd.CveChecador = checador.cveChecador;
                                requestadd.Fecha = registro.fecha;
                                if (registro.fecha > fechaCorte)
                                {
                                    registros.Add(requestadd);
                                }
                                //ordena la fecha mas reciente
                                if (registro.fecha > fechaMasReciente)
                                {
                                    fechaMasReciente = registro.fecha;
                                }
                            }
                            //coloca la fecha nueva
                            GlobalVars.fechaCorteChecador[checador.cveChecador] = fechaMasReciente;
                            // The filtered list is sent even when it is empty.
                            sigRH.AddChecadorRegistro(registros);
                        }
                    }
                }
            }catch(Exception ex)
            {
                // Any exception, including a parse failure from a device record, ends the tick for
                // all remaining terminals; the next tick starts again from the stored cutoffs.
                Mod.GuardaLog(ex, "Error al enviar registros de asistencia", LogsNames.Log);
            }
            //se cierra en servicio y se reinicia la variable
            if (!GlobalVars.continuarService && timerchecador != null)
            {
                // When the service has been told to stop, the timer disposes itself after
                // finishing this tick.
                timerchecador.Dispose();
                timerchecador = null;
            }

        }
    }
}
