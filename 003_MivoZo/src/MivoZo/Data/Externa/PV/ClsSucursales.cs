/*
 * Reads the branches from the service into datos and copies the first row's key, name and series
 * into the properties. An exception is reported through OnError and makes the method return false.
 */
using MivoZo.Helpers;
using System;
using System.Data;

namespace MivoZo.Data.Externa.PV
{
    public class ClsSucursales : CLSExternoBase
    {
        public int CveSucursal { get; set; }
        public string Sucursal { get; set; }
        public string Serie { get; set; }

        public ClsSucursales() : base("") { }
        public bool GetSucursales()
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetSucursales();
                // With no rows, the properties keep their earlier values and the result is still
                // true.
                if (datos.Tabla.Rows.Count > 0)
                {
                    DataRow fila = datos.Tabla.Rows[0];
                    CveSucursal = fila["CveSucursal"].ToString().ToEntero();
                    Sucursal = fila["Sucursal"].ToString();
                    Serie = fila["Serie"].ToString();
                }
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Sucursales.", "Error", ex);
            }
            return Respuesta;
        }
    }
}
