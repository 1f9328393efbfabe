/*
 * Response bundle that gathers thirteen catalog lists in one object, each a List of a response
 * type from this or an imported models namespace. Unset lists read null, so a consumer has to
 * handle a missing list as well as an empty one.
 */
using SIGAPI.Models.AF.Response;
using SIGAPI.Models.Clasificacion.Response;
using SIGAPI.Models.Clientes.Response;
using SIGAPI.Models.Generales.Response;
using SIGAPI.Models.ProductosServicios.Response;
using SIGAPI.Models.Planeacion.Response;
using SIGAPI.Models.Proveedores.Response;
using SIGAPI.Models.UnidadMedida.Response;
using System.Collections.Generic;
using SIGAPI.Models.Vendedores.Response;

namespace SIGAPI.Models.OC.Response
{
    public class ResponseSincronizaCatalogosOC
    {
        public List<ResponseProveedores> ListProveedor { get; set; }
        public List<ResponseClientes> ListCliente { get; set; }
        /// <summary>
        /// ListProyectoUsuario and ListSubProyectoUsuario share the element type
        /// ResponseSubProyectoUsuario, so the type alone does not tell their items apart.
        /// </summary>
        public List<ResponseSubProyectoUsuario> ListProyectoUsuario { get; set; }
        public List<ResponseSubProyectoUsuario> ListSubProyectoUsuario { get; set; }
        public List<ResponseGetVendedores> ListVendedor { get; set; }
        public List<ResponseUsosCFDI> ListSATUsosCFDI { get; set; }
        public List<ResponseProductosServicios> ListProductoServicio { get; set; }
        public List<ResponseGetClasificacion> ListClasificacion { get; set; }
        public List<ResponseGetUnidadesMedida> ListUnidadMedida { get; set; }
        /// <summary>
        /// ListEstatusUsuariosOC holds ResponseGetEstatusUsuarios from this namespace, while
        /// ListEstatusOC holds a different type, ResponseGetEstatus.
        /// </summary>
        public List<ResponseGetEstatusUsuarios> ListEstatusUsuariosOC { get; set; }
        public List<ResponseGetMonedas> ListMoneda { get; set; }
        public List<ResponseGetActivosFijos> ListAF { get; set; }
        public List<ResponseGetEstatus> ListEstatusOC { get; set; }
    }
}
