/*
 * Four int values; cveCultivoCuadro and cvePersonal are the two that AsistenciaRemove lacks, and
 * each reads 0 when unset.
 */
namespace SIGAPI.Models.Agropecuaria.Request
{
    public class AsistenciaGET
    {
        public int cveAsistencia { get; set; }
        public int cveEmpresa { get; set; }
        public int cveCultivoCuadro { get; set; }
        public int cvePersonal { get; set; }
    }
}
