/*
 * Carries cveUsuario, cveEmpresa and a list of int keys in cveOPList, which stays null unless the
 * caller sets it.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.OrdendeProduccion.Request
{
    public class AsignarOPModel
    {
        public int cveUsuario { get; set; }
        public int cveEmpresa { get; set; }
        public List<int> cveOPList { get; set; }
    }
}
