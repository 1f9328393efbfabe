/*
 * Reads, adds and removes product and service categories through the point-of-sale proxy. Each
 * method makes one proxy call, keeps the returned DTable in datos, and returns true only when no
 * exception was thrown. On an exception it reports through OnError and returns false.
 * GetCategorias also copies the first returned row into the three properties.
 */
using MivoZo.Helpers;
using System;
using System.Windows.Forms;
using WCF_PV;

namespace MivoZo.Data.Externa.PV
{
    class ClsCategorias : CLSExternoBase
    {
        public Int32 CveCategoria { get; set; }
        public String Categoria { get; set; }
        public String Estado { get; set; }

        public ClsCategorias(String RutaWCF = "") : base(RutaWCF)
        {
        }
        public bool GetCategorias()
        {
            bool estatus = false;
            try
            {
                datos = proxy.GetCategorias();

                // With zero rows the properties keep whatever they held before, yet the method
                // still returns true.
                if (datos.Tabla.Rows.Count > 0)
                {
                    // A null or non-numeric key becomes 0, since ToEntero returns 0 when parsing
                    // fails.
                    this.CveCategoria = datos.Tabla.Rows[0]["CveCategoria"].ToString().ToEntero();
                    this.Categoria = datos.Tabla.Rows[0]["Categoria"].ToString();
                    this.Estado = datos.Tabla.Rows[0]["Estado"].ToString();
                }
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Categorias de Productos y Servicios.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }


        public bool AddCategorias(int CveCategoria, string Categoria, bool Estado)
        {
            bool estatus = false;
            try
            {
                datos = proxy.AddCategorias(CveCategoria, Categoria, Estado);
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al agregar La Categoria de Producto o Servicio.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }
        public bool RemoveCategoria(int CveCategoria)
        {
            bool estatus = false;
            try
            {
                datos = proxy.RemoveCategoria(CveCategoria);
                estatus = true;
            }
            catch (Exception ex)
            {
                // Any exception is shown with this in-use message, whatever its cause.
                OnError("La Categoria no se pudo eliminar por que esta siendo usada por un registro.", "Error", ex, MessageBoxIcon.Error);
            }
            return estatus;
        }

    }
}
