/*
 * Carries every value for adding one personnel record as plain properties with no logic: identity,
 * pay, contract, address, accounting and image data. Dates are split between non-nullable DateTime
 * and plain strings, which decides which of them can be left empty.
 */
using System;
namespace SIGAPI.Models.RH.Request
{
    public class RequestAddPersonal
    {
        public string Codigo { get; set; }
        public string APaterno { get; set; }
        public string AMaterno { get; set; }
        public string Nombres { get; set; }
        public string Correo { get; set; }
        /// <summary>
        /// FechaIngreso, FechaInicioContrato and FechaNacimiento are DateTime, so unset values
        /// arrive as DateTime.MinValue, never null.
        /// </summary>
        public DateTime FechaIngreso { get; set; }
        public long CveTipoPeriodo { get; set; }
        public string NumeroSS { get; set; }
        public bool SeInscribioSS { get; set; }
        /// <summary>
        /// The salary and bonus amounts are decimal, so pay figures keep exact cents; no relation
        /// between SalarioDiario, SDI and the others is enforced here.
        /// </summary>
        public decimal SalarioDiarioPago{ get; set; }
        public decimal SalarioDiario { get; set; }
        public decimal SDI { get; set; }
        public decimal SalarioDiarioSS { get; set; }
        public decimal Bono { get; set; }
        public long NumDiasAguinaldo { get; set; }
        public decimal PorPrimaVacacional { get; set; }
        public long CveMetodoPago { get; set; }
        public DateTime FechaInicioContrato { get; set; }
        /// <summary>
        /// FechaFinContrato is a string, unlike FechaInicioContrato, so it can be null or empty and
        /// the reader does any parsing.
        /// </summary>
        public string FechaFinContrato { get; set; }
        public long CveTipoContrato { get; set; }
        public string Ubicacion { get; set; }
        public long CveTurno { get; set; }
        public long CvePuesto { get; set; }
        public long CveDepartamento { get; set; }
        public long CveRuta { get; set; }
        public long CveEscolaridad { get; set; }
        public long CveEstadoCivil { get; set; }
        public long CveGenero { get; set; }
        public long CveMotivoBaja { get; set; }
        /// <summary>
        /// FechaBaja is also a string; nothing here requires it and CveMotivoBaja to be set
        /// together.
        /// </summary>
        public string FechaBaja { get; set; }
        public long CveEstatusPersonal { get; set; }
        public DateTime FechaNacimiento { get; set; }
        public string LugarNacimiento { get; set; }
        public string Calle { get; set; }
        public string NumExt { get; set; }
        public string NumInt { get; set; }
        public string Colonia { get; set; }
        public string CP { get; set; }
        public string Ciudad { get; set; }
        public long CveEstado { get; set; }
        public string Telefono { get; set; }
        public string Celular { get; set; }
        public string RFC { get; set; }
        public string CURP { get; set; }
        public string NombrePadre { get; set; }
        public string NombreMadre { get; set; }
        public long CveClienteAsignado { get; set; }
        public long CveSATRegimenContratacion { get; set; }
        public long CveSATBanco { get; set; }
        public long CveSATRiesgoPuesto { get; set; }
        public long CveSubProyecto { get; set; }
        public string URL { get; set; }
        /// <summary>
        /// CveSupervisor is a string here but a long in RequestGetPersonal, so copying between them
        /// needs a conversion.
        /// </summary>
        public string CveSupervisor { get; set; }
        public string BancoNumCuenta { get; set; }
        public string CLABE { get; set; }
        public long CveJornada { get; set; }
        /// <summary>
        /// Each accounting link comes as a long Id and a string name, set independently.
        /// </summary>
        public long IdCtaContPersonal { get; set; }
        public string CtaContPersonal { get; set; }
        public long IdCtaContPrestamos { get; set; }
        public string CtaContPrestamos { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
        /// <summary>
        /// CveUsuarioNomina is a string, unlike CveUsuario.
        /// </summary>
        public string CveUsuarioNomina { get; set; }
        public long CveSubProyectoZona { get; set; }
        public long CveUniforme { get; set; }
        public string TelefonoExtension { get; set; }
        public string CelularPersonal { get; set; }
        public string TelefonoMarcadoRapido { get; set; }
        public string ContactoAlterno { get; set; }
        /// <summary>
        /// The image fields are plain strings; nothing here decodes them or limits their size.
        /// </summary>
        public string Base64StringImageSource { get; set; }
        public string Base64StringImageSourceName { get; set; }
    }
}
