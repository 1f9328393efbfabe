/*
 * Passes the currency queries, additions and removals to the service proxy. Each method stores the
 * answer in datos and returns true, or reports through OnError and returns false when the call
 * throws.
 */
using MivoZo.Helpers;
using System;

namespace MivoZo.Data.Externa.PV
{
    public class ClsMonedas : CLSExternoBase
    {
        public ClsMonedas() : base("") { }

        public bool GetMonedas()
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetMonedas();
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Monedas.", "Error", ex);
            }
            return Respuesta;
        }

        public bool AddMonedas(int CveMoneda, string Moneda, string Abreviatura, bool Estado)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.AddMonedas(CveMoneda, Moneda, Abreviatura, Estado);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar La Moneda.", "Error", ex);
            }
            return Respuesta;
        }

        public bool RemoveMonedas(int CveMoneda)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.RemoveMonedas(CveMoneda);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                // Any failure of the removal is reported as the currency being in use by a record,
                // whatever the exception was.
                OnError("La Moneda no se pudo eliminar por que esta siendo usada por un registro.", "Error", ex);
            }
            return Respuesta;

        }
    }
}
