/*
 * Reads a user's permission for a process from the service and copies the first row into the
 * properties. A failing call is reported through OnError and returns false.
 */
using MivoZo.Helpers;
using System;
using System.Data;

namespace MivoZo.Data.Externa.PV
{
    public class ClsUsuariosProcesos : CLSExternoBase
    {
        public int CveUsuario { get; set; }
        public int CveProceso { get; set; }
        public int Permitir { get; set; }

        public ClsUsuariosProcesos() : base("") { }

        public bool GetUsuariosProcesos(int CveProceso, int CveUsuario)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetUsuariosProcesos(CveProceso, CveUsuario);
                // With no rows, the properties keep their earlier values and the method still
                // returns true.
                if (datos.Tabla.Rows.Count > 0)
                {
                    DataRow fila = datos.Tabla.Rows[0];
                    // this. separates the properties from the parameters of the same names;
                    // Permitir keeps the row's value as an integer.
                    this.CveUsuario = fila["CveUsuario"].ToString().ToEntero();
                    this.CveProceso = fila["CveProceso"].ToString().ToEntero();
                    this.Permitir = fila["Permitir"].ToString().ToEntero();
                }
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Los Procesos de Usuarios.", "Error", ex);
            }
            return Respuesta;
        }
    }
}
