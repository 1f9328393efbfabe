namespace WCF_Service {
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseGetPersonal", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.RH.Response" +
        "")]
    public class ResponseGetPersonal {
        
        private string AMaternoField;
        
        private string APaternoField;
        
        private string BancoNumCuentaField;
        
        private decimal BonoField;
        
        private string CLABEField;
        
        private string CURPField;
        
        private string CalleField;
        
        private string CelularField;
        
        private string CelularPersonalField;
        
        private string CiudadField;
        
        private string ClaveEstadoField;
        
        private long ClaveTipoJornadaField;
        
        private string ClienteAsignadoField;
        
        private string CodigoField;
        
        private string CodigoNombreCompletoField;
        
        private string CodigoTipoContratoField;
        
        private string ColoniaField;
        
        private string ContactoAlternoField;
        
        private string CpField;
        
        private string CtaContPersonalField;
        
        private string CtaContPrestamosField;
        
        private long CveChecadorHorarioField;
        
        private long CveClienteAsignadoField;
        
        private long CveDepartamentoField;
        
        private long CveEmpresaField;
        
        private long CveEscolaridadField;
        
        private long CveEstadoField;
        
        private long CveEstadoCivilField;
        
        private long CveEstatusPersonalField;
        
        private long CveGeneroField;
        
        private long CveJornadaField;
        
        private long CveMetodoPagoField;
        
        private long CveMotivoBajaField;
        
        private long CvePersonalField;
        
        private long CveProyectoField;
        
        private long CvePuestoField;
        
        private long CveRutaField;
        
        private long CveSubProyectoField;
        
        private long CveSupervisorField;
        
        private long CveTipoContratoField;
        
        private long CveTipoPeriodoField;
        
        private long CveTurnoField;
        
        private long CveUniformeField;
        
        private long CveUsuarioField;
        
        private string DepartamentoField;
        
        private bool EsTemporalField;
        
        private string EscolaridadField;
        
        private string EstadoCivilField;
        
        private string EstatusPersonalField;
        
        private System.DateTime FechaIngField;
        
        private System.DateTime FechaIngresoField;
        
        private System.DateTime FechaInicioContratoField;
        
        private System.DateTime FechaNacimientoField;
        
        private string GeneroField;
        
        private string JornadaField;
        
        private string LugarNacimientoField;
        
        private string MaiReciboNominaField;
        
        private string MetodoPagoField;
        
        private string MetodoPagoSATField;
        
        private string MotivoBajaField;
        
        private string NSSField;
        
        private string NombreField;
        
        private string NombreCompletoField;
        
        private string NombreCompletoNombreField;
        
        private string NombreMadreField;
        
        private string NombrePadreField;
        
        private string NombresField;
        
        private long NumDiasAguinaldoField;
        
        private string NumExtField;
        
        private string NumIntField;
        
        private string NumeroSSField;
        
        private decimal PorPrimaVacacionalField;
        
        private string ProyectoField;
        
        private string PuestoField;
        
        private string RFCField;
        
        private bool RFCValidadoField;
        
        private string RutaField;
        
        private decimal SDIField;
        
        private decimal SalarioDiarioField;
        
        private decimal SalarioDiarioPagoField;
        
        private decimal SalarioDiarioSSField;
        
        private bool SeInscribioSSField;
        
        private string SubProyectoField;
        
        private string SupervisorField;
        
        private string TelefonoField;
        
        private string TelefonoExtensionField;
        
        private string TelefonoMarcadoRapidoField;
        
        private string TipoContratoField;
        
        private string TipoPeriodoField;
        
        private long TipoPerioricidadPagoField;
        
        private string TurnoField;
        
        private string UbicacionField;
        
        private string UsuarioField;
        
        private int checadorIDField;
        
        private int cveChecadorField;
        
        private int cveTipodeSalarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AMaterno {
            get {
                return this.AMaternoField;
            }
            set {
                this.AMaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string APaterno {
            get {
                return this.APaternoField;
            }
            set {
                this.APaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BancoNumCuenta {
            get {
                return this.BancoNumCuentaField;
            }
            set {
                this.BancoNumCuentaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bono {
            get {
                return this.BonoField;
            }
            set {
                this.BonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLABE {
            get {
                return this.CLABEField;
            }
            set {
                this.CLABEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CURP {
            get {
                return this.CURPField;
            }
            set {
                this.CURPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle {
            get {
                return this.CalleField;
            }
            set {
                this.CalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Celular {
            get {
                return this.CelularField;
            }
            set {
                this.CelularField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CelularPersonal {
            get {
                return this.CelularPersonalField;
            }
            set {
                this.CelularPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ciudad {
            get {
                return this.CiudadField;
            }
            set {
                this.CiudadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaveEstado {
            get {
                return this.ClaveEstadoField;
            }
            set {
                this.ClaveEstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ClaveTipoJornada {
            get {
                return this.ClaveTipoJornadaField;
            }
            set {
                this.ClaveTipoJornadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClienteAsignado {
            get {
                return this.ClienteAsignadoField;
            }
            set {
                this.ClienteAsignadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                this.CodigoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoNombreCompleto {
            get {
                return this.CodigoNombreCompletoField;
            }
            set {
                this.CodigoNombreCompletoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTipoContrato {
            get {
                return this.CodigoTipoContratoField;
            }
            set {
                this.CodigoTipoContratoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Colonia {
            get {
                return this.ColoniaField;
            }
            set {
                this.ColoniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactoAlterno {
            get {
                return this.ContactoAlternoField;
            }
            set {
                this.ContactoAlternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cp {
            get {
                return this.CpField;
            }
            set {
                this.CpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CtaContPersonal {
            get {
                return this.CtaContPersonalField;
            }
            set {
                this.CtaContPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CtaContPrestamos {
            get {
                return this.CtaContPrestamosField;
            }
            set {
                this.CtaContPrestamosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveChecadorHorario {
            get {
                return this.CveChecadorHorarioField;
            }
            set {
                this.CveChecadorHorarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveClienteAsignado {
            get {
                return this.CveClienteAsignadoField;
            }
            set {
                this.CveClienteAsignadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveDepartamento {
            get {
                return this.CveDepartamentoField;
            }
            set {
                this.CveDepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEmpresa {
            get {
                return this.CveEmpresaField;
            }
            set {
                this.CveEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEscolaridad {
            get {
                return this.CveEscolaridadField;
            }
            set {
                this.CveEscolaridadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEstado {
            get {
                return this.CveEstadoField;
            }
            set {
                this.CveEstadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEstadoCivil {
            get {
                return this.CveEstadoCivilField;
            }
            set {
                this.CveEstadoCivilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEstatusPersonal {
            get {
                return this.CveEstatusPersonalField;
            }
            set {
                this.CveEstatusPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveGenero {
            get {
                return this.CveGeneroField;
            }
            set {
                this.CveGeneroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveJornada {
            get {
                return this.CveJornadaField;
            }
            set {
                this.CveJornadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveMetodoPago {
            get {
                return this.CveMetodoPagoField;
            }
            set {
                this.CveMetodoPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveMotivoBaja {
            get {
                return this.CveMotivoBajaField;
            }
            set {
                this.CveMotivoBajaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CvePersonal {
            get {
                return this.CvePersonalField;
            }
            set {
                this.CvePersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveProyecto {
            get {
                return this.CveProyectoField;
            }
            set {
                this.CveProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CvePuesto {
            get {
                return this.CvePuestoField;
            }
            set {
                this.CvePuestoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveRuta {
            get {
                return this.CveRutaField;
            }
            set {
                this.CveRutaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveSubProyecto {
            get {
                return this.CveSubProyectoField;
            }
            set {
                this.CveSubProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveSupervisor {
            get {
                return this.CveSupervisorField;
            }
            set {
                this.CveSupervisorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveTipoContrato {
            get {
                return this.CveTipoContratoField;
            }
            set {
                this.CveTipoContratoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveTipoPeriodo {
            get {
                return this.CveTipoPeriodoField;
            }
            set {
                this.CveTipoPeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveTurno {
            get {
                return this.CveTurnoField;
            }
            set {
                this.CveTurnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveUniforme {
            get {
                return this.CveUniformeField;
            }
            set {
                this.CveUniformeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveUsuario {
            get {
                return this.CveUsuarioField;
            }
            set {
                this.CveUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Departamento {
            get {
                return this.DepartamentoField;
            }
            set {
                this.DepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsTemporal {
            get {
                return this.EsTemporalField;
            }
            set {
                this.EsTemporalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Escolaridad {
            get {
                return this.EscolaridadField;
            }
            set {
                this.EscolaridadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstadoCivil {
            get {
                return this.EstadoCivilField;
            }
            set {
                this.EstadoCivilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstatusPersonal {
            get {
                return this.EstatusPersonalField;
            }
            set {
                this.EstatusPersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaIng {
            get {
                return this.FechaIngField;
            }
            set {
                this.FechaIngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaIngreso {
            get {
                return this.FechaIngresoField;
            }
            set {
                this.FechaIngresoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaInicioContrato {
            get {
                return this.FechaInicioContratoField;
            }
            set {
                this.FechaInicioContratoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaNacimiento {
            get {
                return this.FechaNacimientoField;
            }
            set {
                this.FechaNacimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Genero {
            get {
                return this.GeneroField;
            }
            set {
                this.GeneroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jornada {
            get {
                return this.JornadaField;
            }
            set {
                this.JornadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LugarNacimiento {
            get {
                return this.LugarNacimientoField;
            }
            set {
                this.LugarNacimientoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaiReciboNomina {
            get {
                return this.MaiReciboNominaField;
            }
            set {
                this.MaiReciboNominaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetodoPago {
            get {
                return this.MetodoPagoField;
            }
            set {
                this.MetodoPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetodoPagoSAT {
            get {
                return this.MetodoPagoSATField;
            }
            set {
                this.MetodoPagoSATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotivoBaja {
            get {
                return this.MotivoBajaField;
            }
            set {
                this.MotivoBajaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NSS {
            get {
                return this.NSSField;
            }
            set {
                this.NSSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                this.NombreCompletoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompletoNombre {
            get {
                return this.NombreCompletoNombreField;
            }
            set {
                this.NombreCompletoNombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreMadre {
            get {
                return this.NombreMadreField;
            }
            set {
                this.NombreMadreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombrePadre {
            get {
                return this.NombrePadreField;
            }
            set {
                this.NombrePadreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombres {
            get {
                return this.NombresField;
            }
            set {
                this.NombresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumDiasAguinaldo {
            get {
                return this.NumDiasAguinaldoField;
            }
            set {
                this.NumDiasAguinaldoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumExt {
            get {
                return this.NumExtField;
            }
            set {
                this.NumExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumInt {
            get {
                return this.NumIntField;
            }
            set {
                this.NumIntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroSS {
            get {
                return this.NumeroSSField;
            }
            set {
                this.NumeroSSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorPrimaVacacional {
            get {
                return this.PorPrimaVacacionalField;
            }
            set {
                this.PorPrimaVacacionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Proyecto {
            get {
                return this.ProyectoField;
            }
            set {
                this.ProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Puesto {
            get {
                return this.PuestoField;
            }
            set {
                this.PuestoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC {
            get {
                return this.RFCField;
            }
            set {
                this.RFCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RFCValidado {
            get {
                return this.RFCValidadoField;
            }
            set {
                this.RFCValidadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ruta {
            get {
                return this.RutaField;
            }
            set {
                this.RutaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SDI {
            get {
                return this.SDIField;
            }
            set {
                this.SDIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalarioDiario {
            get {
                return this.SalarioDiarioField;
            }
            set {
                this.SalarioDiarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalarioDiarioPago {
            get {
                return this.SalarioDiarioPagoField;
            }
            set {
                this.SalarioDiarioPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalarioDiarioSS {
            get {
                return this.SalarioDiarioSSField;
            }
            set {
                this.SalarioDiarioSSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SeInscribioSS {
            get {
                return this.SeInscribioSSField;
            }
            set {
                this.SeInscribioSSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubProyecto {
            get {
                return this.SubProyectoField;
            }
            set {
                this.SubProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Supervisor {
            get {
                return this.SupervisorField;
            }
            set {
                this.SupervisorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelefonoExtension {
            get {
                return this.TelefonoExtensionField;
            }
            set {
                this.TelefonoExtensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelefonoMarcadoRapido {
            get {
                return this.TelefonoMarcadoRapidoField;
            }
            set {
                this.TelefonoMarcadoRapidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoContrato {
            get {
                return this.TipoContratoField;
            }
            set {
                this.TipoContratoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoPeriodo {
            get {
                return this.TipoPeriodoField;
            }
            set {
                this.TipoPeriodoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TipoPerioricidadPago {
            get {
                return this.TipoPerioricidadPagoField;
            }
            set {
                this.TipoPerioricidadPagoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Turno {
            get {
                return this.TurnoField;
            }
            set {
                this.TurnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ubicacion {
            get {
                return this.UbicacionField;
            }
            set {
                this.UbicacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                this.UsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ChecadorID")]
        public int checadorID {
            get {
                return this.checadorIDField;
            }
            set {
                this.checadorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CveChecador")]
        public int cveChecador {
            get {
                return this.cveChecadorField;
            }
            set {
                this.cveChecadorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveTipodeSalario {
            get {
                return this.cveTipodeSalarioField;
            }
            set {
                this.cveTipodeSalarioField = value;
            }
        }
    }
}
