/*
 * Reads the processes from the service into datos and copies the first row's key and description
 * into the properties. An exception goes to OnError and makes the method return false.
 */
using MivoZo.Helpers;
using System;
using System.Data;

namespace MivoZo.Data.Externa.PV
{
    public class ClsProcesos : CLSExternoBase
    {
        public int CveProceso { get; set; }
        public string Descripcion { get; set; }

        public ClsProcesos() : base("") { }

        public bool GetProcesos()
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetProcesos();
                // With no rows, the properties keep their earlier values and the result is still
                // true.
                if (datos.Tabla.Rows.Count > 0)
                {
                    DataRow fila = datos.Tabla.Rows[0];
                    CveProceso = fila["CveProceso"].ToString().ToEntero();
                    Descripcion = fila["Descripcion"].ToString();
                }
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Los Procesos.", "Error", ex);
            }
            return Respuesta;
        }
    }
}
