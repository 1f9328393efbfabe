/*
 * Bundles many catalog lists into one response, drawing element types from this namespace and from
 * the imported Agropecuaria, Clientes, Generales, Nominas and Planeacion response namespaces.
 * Every property is a List that stays null until assigned, so a consumer should check each one
 * before iterating; an empty list and a null one are distinct states.
 */
using SIGAPI.Models.Agropecuaria.Response;
using SIGAPI.Models.Clientes.Response;
using SIGAPI.Models.Generales.Response;
using SIGAPI.Models.Nominas.Response;
using SIGAPI.Models.Planeacion.Response;
using System.Collections.Generic;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseSincronizaCatalogosRH
    {
        /// <summary>
        /// ListProyectoUsuario and ListSubProyectoUsuario share the element type
        /// ResponseSubProyectoUsuario, so the type alone does not tell proyecto rows from
        /// subproyecto rows.
        /// </summary>
        public List<ResponseSubProyectoUsuario> ListProyectoUsuario { get; set; }
        public List<ResponseSubProyectoUsuario> ListSubProyectoUsuario { get; set; }
        public List<ResponseEstado> ListEstado { get; set; }
        public List<ResponseDepartamento> ListDepartamento { get; set; }
        public List<ResponseEscolaridad> ListEscolaridades { get; set; }
        public List<ResponseEstadoCivil> ListEstadoCivil { get; set; }
        public List<ResponseGenero> ListGenero { get; set; }
        public List<ResponseJornada> ListJornada { get; set; }
        public List<ResponsePuesto> ListPuesto { get; set; }
        public List<ResponseTurno> ListTurno { get; set; }
        public List<ResponseMotivoBaja> ListMotivoBaja { get; set; }
        public List<ResponseMotivoHoraExtra> ListMotivoHoraExtra { get; set; }
        public List<ResponseAsistenciaInasistencia> ListAsistenciaInasistencia { get; set; }
        public List<ResponseTipoContrato> ListTipoContrato { get; set; }
        public List<ResponseEstatusPersonal> ListEstatusPersonal { get; set; }
        public List<ResponseTipoPeriodo> ListTipoPeriodo { get; set; }
        public List<ResponseClientes> ListClientes { get; set; }
        public List<ActividadModel> ListActividad { get; set; }
        public List<CultivoCuadroModel> ListCultivoCuadro { get; set; }
    }
}
