/*
 * Reads, adds and removes classifications, each tied to a category key, through the point-of-sale
 * proxy. Every method stores the proxy's DTable in datos and returns true unless the call throws;
 * in that case OnError logs and shows the error and false is returned. GetClasificaciones filters
 * by category and copies only the first row into the properties.
 */
using MivoZo.Helpers;
using System;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    public class ClsClasificaciones : CLSExternoBase
    {
        public Int32 CveClasificacion { get; set; }
        public String Clasificacion { get; set; }
        public Int32 CveCategoria { get; set; }
        public String Categoria { get; set; }
        public String Estado { get; set; }
        /// <summary>
        /// Passes an empty path to the base constructor, so the service address always comes from
        /// the global ModVarsPV.RutaWCF.
        /// </summary>
        public ClsClasificaciones():base("")
        {
        }
        public bool GetClasificaciones(int CveCategoria)
        {
            bool estatus = false;
            try
            {
                datos = proxy.GetClasificaciones(CveCategoria);

                // An empty result leaves the properties unchanged while still returning true.
                if (datos.Tabla.Rows.Count > 0)
                {
                    this.CveClasificacion = datos.Tabla.Rows[0]["CveClasificacion"].ToString().ToEntero();
                    this.Clasificacion = datos.Tabla.Rows[0]["Clasificacion"].ToString();
                    this.Estado = datos.Tabla.Rows[0]["Estado"].ToString();

                    // A null category becomes -1 rather than the 0 that ToEntero would give for an
                    // empty string, so a row with no category can be told apart from key 0.
                    this.CveCategoria = datos.Tabla.Rows[0]["CveCategoria"] == DBNull.Value ? -1 : datos.Tabla.Rows[0]["CveCategoria"].ToString().ToEntero();
                    this.Categoria = datos.Tabla.Rows[0]["Categoria"].ToString();
                }
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Clasificaciones de Productos y Servicios.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }
        public bool AddClasificaciones(int CveClasificacion, string Clasificacion, int CveCategoria, bool Estado)
        {
            bool estatus = false;
            try
            {
                datos = proxy.AddClasificaciones(CveClasificacion, Clasificacion, CveCategoria, Estado);
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al agregar La Clasificacion de Productos y Servicios.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }

        public bool RemoveClasificacion(int CveClasificacion)
        {
            bool estatus = false;
            try
            {
                datos = proxy.RemoveClasificacion(CveClasificacion);
                estatus = true;
            }
            catch (Exception ex)
            {
                // Every exception is reported with this in-use message.
                OnError("La Clasificación no se pudo eliminar por que esta siendo usada por un registro.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }
    }
}
