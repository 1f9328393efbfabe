/*
 * Carries filter values for reading proveedor rows as long and string fields, with no validation.
 */
namespace SIGAPI.Models.Proveedores.Request
{
    public class RequestProveedores
    {
        /// <summary>
        /// TipoConsulta is a plain long; how each value selects a query is decided by the code that
        /// reads it.
        /// </summary>
        public long TipoConsulta { get; set; }
        public long CveProveedor { get; set; }
        public string Codigo { get; set; }
        public string RazonSocial { get; set; }
        public string NombreComercial { get; set; }
        public string NombreCorto { get; set; }
        public string RFC { get; set; }
        public string ContactoNombre { get; set; }
        public string Telefono { get; set; }
        public long Estatus { get; set; }
        public long CveEmpresa { get; set; }
        public long CveTipoProveedor { get; set; } 
        public long CveUsuarioResponsable { get; set; } 
        public long CveProveedorClasificacion { get; set; } 
        public long CveMonedaPreferente { get; set; } 
        /// <summary>
        /// TopSelect reads 0 when unset.
        /// </summary>
        public long TopSelect { get; set; } 

    }

    
}
