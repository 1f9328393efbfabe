/*
 * Holds the SQLite CREATE TABLE statements for the HR tables kept locally: the list of time-clock
 * terminals, a one-column attendance date table and a wide employee table. Each static property
 * builds its statement with a StringBuilder every time it is read and returns it without running
 * it. SqlLitestructura.EstructuraBDEmpresas runs them when it first builds the schema.
 */
namespace DrareTor.Conexion.Local.Estructura
{
	using System;
	using System.Linq;
	using System.Text;

	/// <summary>
	/// Internal, so only code in this assembly, such as SqlLitestructura, reads these statements.
	/// </summary>
	internal class RHTablas
	{
		/// <summary>
		/// Statement for RH_Checador. Its iPLocal, puerto and cveChecador columns share names with
		/// the Checadormodel members LogicChecador uses to reach each terminal.
		/// </summary>
		public static string Checador
		{
			get
			{
				StringBuilder sql = new StringBuilder();
				// The statement is a plain CREATE TABLE without IF NOT EXISTS, so running it on a
				// database that already has the table fails.
				sql.Append("CREATE TABLE [RH_Checador] (");
				// Declaring ROWID as INTEGER PRIMARY KEY makes it the table's rowid alias;
				// AUTOINCREMENT keeps SQLite from reusing the numbers of deleted rows.
				sql.Append("  ROWID INTEGER primary key autoincrement,");
				sql.Append("  [cveChecador] INTEGER NULL,");
				sql.Append("  [checador] TEXT NULL,");
				sql.Append("  [cveSubProyecto] INTEGER NULL,");
				sql.Append("  [cveModelo] INTEGER NULL,");
				sql.Append("  [iPLocal] TEXT NULL,");
				// The port is kept as TEXT, so callers convert it to a number before connecting,
				// as LogicChecador does with Mod.ToEntero.
				sql.Append("  [puerto] TEXT NULL,");
				sql.Append("  [cveUsuario] INTEGER NULL,");
				sql.Append("  [fechaIng] DATETIME NULL,");
				sql.Append("  [CveEmpresa] INTEGER NULL,");
				// The last column also closes the parenthesis; rows inserted without estatus get
				// 0.
				sql.Append("  [estatus] INT DEFAULT 0)  ");
				return sql.ToString();
			}
		}

		/// <summary>
		/// Statement for a table with one fecha column and no declared key; SQLite still gives each
		/// row a hidden rowid.
		/// </summary>
		public static string RH_RegistroPersonalChecador
		{
			get
			{
				StringBuilder sql = new StringBuilder();
				sql.Append("CREATE TABLE [RH_RegistroPersonalChecador] (");
				sql.Append("  [fecha] DateTime)  ");
				return sql.ToString();
			}
		}

		/// <summary>
		/// Statement for RH_Personal, an employee record with payroll, contract, address and
		/// catalog fields.
		/// </summary>
		public static string Personal
		{
			get
			{
				StringBuilder sql = new StringBuilder();
				sql.Append("CREATE TABLE [RH_Personal] (");
				sql.Append("  ROWID INTEGER primary key autoincrement,");
				sql.Append("  [CvePersonal] int  NOT NULL,");
				// SQLite uses type affinity and does not enforce the length in varchar(n), so a
				// longer string is stored whole; NOT NULL columns still reject missing values on
				// insert.
				sql.Append("  [Codigo] varchar(12)NOT NULL,");
				sql.Append("  [Nombre] varchar(112)NOT NULL,");
				sql.Append("  [Correo] varchar(50)NULL,");
				sql.Append("  [NombreCompleto] varchar(112)NOT NULL,");
				sql.Append("  [APaterno] varchar(30)NOT NULL,");
				sql.Append("  [AMaterno] varchar(30)NOT NULL,");
				sql.Append("  [Nombres] varchar(50)NOT NULL,");
				sql.Append("  [NombreCompletoNombre] varchar(112)NOT NULL,");
				sql.Append("  [CodigoNombreCompleto] varchar(127)NOT NULL,");
				sql.Append("  [NSS] varchar(25)NOT NULL,");
				// date and datetime columns get numeric affinity, so values are stored in whatever
				// form the inserting code supplies.
				sql.Append("  [FechaIngreso] date  NOT NULL,");
				sql.Append("  [NumeroSS] varchar(25)NOT NULL,");
				// bit, money and float(53) are not native SQLite types: under its affinity rules
				// bit and money get numeric affinity and float gets real affinity.
				sql.Append("  [SeInscribioSS] bit  NOT NULL,");
				sql.Append("  [SalarioDiarioPago] money  NOT NULL,");
				sql.Append("  [SalarioDiario] money  NOT NULL,");
				sql.Append("  [SDI] money  NOT NULL,");
				sql.Append("  [SalarioDiarioSS] money  NOT NULL,");
				sql.Append("  [Bono] money  NOT NULL,");
				sql.Append("  [NumDiasAguinaldo] int  NOT NULL,");
				sql.Append("  [PorPrimaVacacional] float(53)  NOT NULL,");
				sql.Append("  [CveMetodoPago] int  NOT NULL,");
				sql.Append("  [MetodoPago] varchar(40)NOT NULL,");
				sql.Append("  [MetodoPagoSAT] varchar(2)NULL,");
				sql.Append("  [CveSATRegimenContratacion] int  NULL,");
				sql.Append("  [RegimenContratacion] varchar(300)NULL,");
				sql.Append("  [CveRegimenContratacion] varchar(2)NULL,");
				sql.Append("  [CveSATRiesgoPuesto] int  NULL,");
				sql.Append("  [RiesgoPuesto] varchar(50)NULL,");
				sql.Append("  [CveRiesgoPuesto] varchar(10)NULL,");
				sql.Append("  [CveSATBanco] int  NULL,");
				sql.Append("  [Banco] varchar(150)NULL,");
				sql.Append("  [CveBanco] varchar(50)NULL,");
				sql.Append("  [CveTipoPeriodo] int  NOT NULL,");
				sql.Append("  [TipoPeriodo] varchar(50)NOT NULL,");
				sql.Append("  [FechaInicioContrato] date  NOT NULL,");
				sql.Append("  [FechaFinContrato] date  NULL,");
				sql.Append("  [CveTipoContrato] int  NOT NULL,");
				sql.Append("  [TipoContrato] varchar(100)NOT NULL,");
				sql.Append("  [CodigoTipoContrato] varchar(2)NULL,");
				sql.Append("  [Ubicacion] varchar(50)NULL,");
				sql.Append("  [CveSubProyectoZona] int  NULL,");
				sql.Append("  [CveTurno] int  NOT NULL,");
				sql.Append("  [Turno] varchar(50)NOT NULL,");
				sql.Append("  [CvePuesto] int  NOT NULL,");
				sql.Append("  [Puesto] varchar(50)NOT NULL,");
				sql.Append("  [CveDepartamento] int  NOT NULL,");
				sql.Append("  [Departamento] varchar(50)NOT NULL,");
				sql.Append("  [CveRuta] int  NOT NULL,");
				sql.Append("  [Ruta] varchar(50)NOT NULL,");
				sql.Append("  [CveEscolaridad] int  NOT NULL,");
				sql.Append("  [Escolaridad] varchar(50)NOT NULL,");
				sql.Append("  [CveEstadoCivil] int  NOT NULL,");
				sql.Append("  [EstadoCivil] varchar(50)NOT NULL,");
				sql.Append("  [CveGenero] int  NOT NULL,");
				sql.Append("  [Genero] varchar(50)NOT NULL,");
				sql.Append("  [CveMotivoBaja] int  NOT NULL,");
				sql.Append("  [MotivoBaja] varchar(50)NOT NULL,");
				sql.Append("  [CvePeriodoFiniquito] int  NULL,");
				sql.Append("  [FechaBaja] date  NULL,");
				sql.Append("  [CveEstatusPersonal] int  NOT NULL,");
				sql.Append("  [EstatusPersonal] varchar(50)NOT NULL,");
				sql.Append("  [FechaNacimiento] date  NOT NULL,");
				sql.Append("  [LugarNacimiento] varchar(70)NULL,");
				sql.Append("  [Calle] varchar(70)NULL,");
				sql.Append("  [NumExt] varchar(10)NULL,");
				sql.Append("  [NumInt] varchar(10)NULL,");
				sql.Append("  [Colonia] varchar(30)NULL,");
				sql.Append("  [Direccion] varchar(70)NULL,");
				sql.Append("  [CP] varchar(5)NULL,");
				sql.Append("  [Ciudad] varchar(30)NULL,");
				sql.Append("  [CveEstado] int  NULL,");
				sql.Append("  [Estado] varchar(30)NULL,");
				sql.Append("  [Telefono] varchar(10)NULL,");
				sql.Append("  [Celular] varchar(10)NULL,");
				sql.Append("  [RFC] varchar(13)NULL,");
				sql.Append("  [CURP] varchar(18)NULL,");
				sql.Append("  [NombrePadre] varchar(50)NULL,");
				sql.Append("  [NombreMadre] varchar(50)NULL,");
				sql.Append("  [CveJornada] int  NULL,");
				sql.Append("  [Jornada] varchar(50)NULL,");
				sql.Append("  [ClaveTipoJornada] varchar(2)NULL,");
				sql.Append("  [CveClienteAsignado] int  NOT NULL,");
				sql.Append("  [ClienteAsignado] varchar(150)NOT NULL,");
				sql.Append("  [CveSubProyecto] int  NOT NULL,");
				sql.Append("  [SubProyecto] varchar(50)NOT NULL,");
				sql.Append("  [CveProyecto] int  NOT NULL,");
				sql.Append("  [Proyecto] varchar(50)NOT NULL,");
				sql.Append("  [CveSupervisor] int  NOT NULL,");
				sql.Append("  [Supervisor] varchar(50)NOT NULL,");
				sql.Append("  [FechaIng] datetime  NOT NULL,");
				sql.Append("  [URL] varchar(50)NULL,");
				sql.Append("  [CveUsuario] int  NOT NULL,");
				sql.Append("  [Usuario] varchar(50)NULL,");
				sql.Append("  [CveEmpresa] int  NOT NULL,");
				sql.Append("  [CLABE] varchar(18)NULL,");
				sql.Append("  [BancoNumCuenta] varchar(20)NULL,");
				sql.Append("  [IdCtaContPersonal] int  NULL,");
				sql.Append("  [IdCtaContPersonalSIG] int  NULL,");
				sql.Append("  [CtaContPersonal] varchar(50)NULL,");
				sql.Append("  [IdCtaContPrestamos] int  NULL,");
				sql.Append("  [IdCtaContPrestamosSIG] int  NULL,");
				sql.Append("  [CtaContPrestamos] varchar(50)NULL,");
				sql.Append("  [CvePersonalPadre] int  NULL,");
				sql.Append("  [ClaveEstado] varchar(5)NULL,");
				sql.Append("  [TipoPerioricidadPago] varchar(2)NULL,");
				sql.Append("  [CveChecadorHorario] int  NULL,");
				sql.Append("  [ChecadorHorario] varchar(50)NULL,");
				sql.Append("  [CveUsuarioNomina] int  NULL,");
				sql.Append("  [NombreAbreviatura] varchar(10)NULL,");
				sql.Append("  [CveUniforme] int  NULL,");
				sql.Append("  [NumeroTarjeta] int  NULL,");
				sql.Append("  [Sucursal] varchar(50)NULL,");
				sql.Append("  [CuentaBancaria] varchar(50)NULL,");
				sql.Append("  [TelefonoExtension] varchar(15)NULL,");
				sql.Append("  [CelularPersonal] varchar(10)NULL,");
				sql.Append("  [TelefonoMarcadoRapido] varchar(10)NULL,");
				sql.Append("  [ContactoAlterno] varchar(10)NULL,");
				sql.Append("  [FechaActivo] date  NULL,");
				sql.Append("  [FechaReingreso] date  NULL,");
				sql.Append("  [esTemporal] int  NOT NULL,");
				sql.Append("  [RFCValidado] int  NOT NULL,");
				sql.Append("  [MaiReciboNomina] varchar(255)NOT NULL,");
				sql.Append("  [CveTipodeSalario] int  NOT NULL,");
				// CveChecador and ChecadorID are nullable, so rows may be inserted without them.
				sql.Append("  [CveChecador] int  NULL,");
				sql.Append("  [ChecadorID] int  NULL,");
				sql.Append("  [CveUsuarioUpdate] int  NULL,");
				sql.Append("  [FechaUpdate] DATETIME  NULL,");
				// Both sync flags default to 1 when an insert leaves them out.
				sql.Append("  [SincronizadoSig] int  NULL DEFAULT 1,");
				sql.Append("  [SincronizadoChecador] int  NULL DEFAULT 1");
				// The last column has no trailing comma, and the closing parenthesis is added on
				// its own.
				sql.Append(") ");
				return sql.ToString();
			}
		}
	}
}
