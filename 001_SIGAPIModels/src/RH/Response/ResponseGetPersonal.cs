/*
 * Wide record for one personal entry, holding long keys alongside the text each one refers to
 * (Puesto, Departamento, Turno, Genero and others). Nothing is computed: name variants such as
 * NombreCompleto, NombreCompletoNombre and CodigoNombreCompleto are separate stored strings that
 * the type does not keep in step with APaterno, AMaterno and Nombres.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseGetPersonal
    {
        public long CvePersonal { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string NombreCompleto { get; set; }
        public string APaterno { get; set; }
        public string AMaterno { get; set; }
        public string Nombres { get; set; }
        public string NombreCompletoNombre { get; set; }
        public string CodigoNombreCompleto { get; set; }
        public string NSS { get; set; }
        /// <summary>
        /// FechaIngreso, FechaInicioContrato, FechaNacimiento and FechaIng are non-nullable
        /// DateTime values, so an absent date reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaIngreso { get; set; }
        public string NumeroSS { get; set; }
        public Boolean SeInscribioSS { get; set; }
        /// <summary>
        /// SalarioDiarioPago, SalarioDiario, SDI and SalarioDiarioSS are independent decimals; none
        /// is derived from another on this type.
        /// </summary>
        public decimal SalarioDiarioPago { get; set; }
        public decimal SalarioDiario { get; set; }
        public decimal SDI { get; set; }
        public decimal SalarioDiarioSS { get; set; }
        public decimal Bono { get; set; }
        public long NumDiasAguinaldo { get; set; }
        /// <summary>
        /// PorPrimaVacacional is a decimal whose scale, percent or fraction, the type does not fix.
        /// </summary>
        public decimal PorPrimaVacacional { get; set; }
        public long CveMetodoPago { get; set; }
        public string MetodoPago { get; set; }
        public string MetodoPagoSAT { get; set; }
        public long CveTipoPeriodo { get; set; }
        public string TipoPeriodo { get; set; }
        public DateTime FechaInicioContrato { get; set; }
        public long CveTipoContrato { get; set; }
        public string TipoContrato { get; set; }
        public string CodigoTipoContrato { get; set; }
        public string Ubicacion { get; set; }
        public long CveTurno { get; set; }
        public string Turno { get; set; }
        public long CvePuesto { get; set; }
        public string Puesto { get; set; }
        public long CveDepartamento { get; set; }
        public string Departamento { get; set; }
        public long CveRuta { get; set; }
        public string Ruta { get; set; }
        public long CveEscolaridad { get; set; }
        public string Escolaridad { get; set; }
        public long CveEstadoCivil { get; set; }
        public string EstadoCivil { get; set; }
        public long CveGenero { get; set; }
        public string Genero { get; set; }
        public long CveMotivoBaja { get; set; }
        public string MotivoBaja { get; set; }
        public long CveEstatusPersonal { get; set; }
        public string EstatusPersonal { get; set; }
        public DateTime FechaNacimiento { get; set; }
        public string LugarNacimiento { get; set; }
        /// <summary>
        /// Address parts, including Cp, NumExt and NumInt, are strings, so a value with a leading
        /// zero keeps it.
        /// </summary>
        public string Calle { get; set; }
        public string NumExt { get; set; }
        public string NumInt { get; set; }
        public string Colonia { get; set; }
        public string Cp { get; set; }
        public string Ciudad { get; set; }
        public long CveEstado { get; set; }
        public string Telefono { get; set; }
        public string Celular { get; set; }
        public string RFC { get; set; }
        public string CURP { get; set; }
        public string NombrePadre { get; set; }
        public string NombreMadre { get; set; }
        public long CveJornada { get; set; }
        public string Jornada { get; set; }
        public long CveClienteAsignado { get; set; }
        public string ClienteAsignado { get; set; }
        public long CveSubProyecto { get; set; }
        public string SubProyecto { get; set; }
        public long CveProyecto { get; set; }
        public string Proyecto { get; set; }
        public long CveSupervisor { get; set; }
        public string Supervisor { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public long CveEmpresa { get; set; }
        public string CLABE { get; set; }
        public string BancoNumCuenta { get; set; }
        public string CtaContPersonal { get; set; }
        public string CtaContPrestamos { get; set; }
        public string ClaveEstado { get; set; }
        public long ClaveTipoJornada { get; set; }
        public long TipoPerioricidadPago { get; set; }
        public long CveChecadorHorario { get; set; }
        public long CveUniforme { get; set; }
        public string TelefonoExtension { get; set; }
        public string CelularPersonal { get; set; }
        public string TelefonoMarcadoRapido { get; set; }
        public string ContactoAlterno { get; set; }
        /// <summary>
        /// EsTemporal is declared as Boolean and RFCValidado as bool; both are the same
        /// System.Boolean type.
        /// </summary>
        public Boolean EsTemporal { get; set; }
        public bool RFCValidado { get; set; }
        public string MaiReciboNomina { get; set; }
        /// <summary>
        /// CveChecador and ChecadorID are int while every other Cve* key here is long, so copying a
        /// long key into them needs an explicit cast.
        /// </summary>
        public int CveChecador { get; set; }
        public int ChecadorID { get; set; }
    }
}
