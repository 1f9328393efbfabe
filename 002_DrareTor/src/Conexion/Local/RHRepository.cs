/*
 * Reads and writes the RH_Checador and RH_Personal tables of a local SQLite database through the
 * bd object inherited from BaseRepository. Every method follows the same sequence: build the SQL
 * text in a StringBuilder, pass it to bd.ClearCommand, add named SQLiteParameter values to the
 * shared bd.command, then run bd.QueryToList or bd.ExecuteNonQuery. The two readers take a
 * sub-project key where -1 disables the filter. The delete-all and insert methods let a caller
 * empty either table and then refill it one row at a time. Every failure is passed to OnError;
 * most methods then return null or false, but UPPersonalChecador and GETPersonal rethrow the
 * exception.
 */
using DrareTor.Helpers.GARVOVANSqlite;
using DrareTor.Modelos.Checador;
using SIGAPI.Models.RH.Response;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SQLite;

namespace DrareTor.Conexion.Local
{
    /// <summary>
    /// Holds no state of its own; every query runs through the bd connection wrapper and the
    /// OnError handler that come from BaseRepository.
    /// </summary>
    public class RHRepository : BaseRepository
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RHRepository(SqlLiteBase bd): base(bd)
        {
           
        }

        /// <summary>
        /// Returns RH_Checador rows for one sub-project, each joined with its sub-project and
        /// project names, or every row when cveSubProyecto is -1. On any failure it returns null
        /// instead of throwing, so callers must test the result for null before using it.
        /// </summary>
        public List<Checadormodel> GETChecadores(int cveSubProyecto)
        {
            // Stays unassigned until the try or catch block sets it, so each path through the
            // method gives it a value before the return.
            List<Checadormodel> result;
            StringBuilder query = new StringBuilder();
            query.Append("SELECT ");
            // ROWID is SQLite's implicit row key and is selected together with the table's own
            // columns so that it can be read into the result.
            query.Append("   RC.ROWID,RC.cveChecador,RC.checador,RC.cveSubProyecto,RC.cveModelo,RC.iPLocal,RC.puerto,RC.cveUsuario,RC.fechaIng,RC.CveEmpresa,RC.estatus,");
            query.Append("   SP.subProyecto,P.proyecto");
            query.Append(" FROM  RH_Checador AS RC");
            // The LEFT JOINs keep a row whose cveSubProyecto has no Gral_SubProyecto match, or
            // whose sub-project has no project; in that case subProyecto and proyecto come back as
            // NULL rather than the row being dropped.
            query.Append(" LEFT JOIN Gral_SubProyecto AS SP ON  RC.cveSubProyecto=SP.cveSubProyecto");
            query.Append(" LEFT JOIN Gral_Proyecto AS P ON SP.cveProyecto=P.cveProyecto");
            // The -1 test makes the filter optional: with cveSubProyecto = 5 only rows whose key
            // is 5 match, while with -1 the second branch is true for every row, so the whole
            // table is returned.
            query.Append(" WHERE (RC.cveSubProyecto=@cveSubProyecto OR @cveSubProyecto =-1 )");
            try
            {
                // ClearCommand receives the SQL text before any parameter is added, because the
                // parameters below are attached to the same bd.command that this call prepares.
                bd.ClearCommand(query.ToString());
                // One parameter serves both places where @cveSubProyecto appears in the WHERE
                // clause.
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto",cveSubProyecto));
                // QueryToList runs the prepared command and builds a List of Checadormodel from
                // the result set.
                result = bd.QueryToList<Checadormodel>();
            }
            catch (Exception ex)
            {
                // A null result signals failure to the caller, which is different from an empty
                // list, meaning the query ran and found no rows.
                result = null;
                this.OnError("Ocurrió un Error al obtener los checadores",ex);
            }
            
            return result;
        }
        /// <summary>
        /// Inserts one RH_Checador row built from a ResponseGetChecadoresModel and returns true
        /// when the insert runs, or false after reporting the error.
        /// </summary>
        public bool AddChecadores(ResponseGetChecadoresModel checador)
        {
            bool result;
            StringBuilder query = new StringBuilder();
            // The column list and the VALUES list must stay in the same order, and each @name in
            // VALUES needs a matching parameter below, so adding a column means changing all three
            // places.
            query.Append("INSERT INTO  RH_Checador (cveChecador,checador,cveSubProyecto,cveModelo,iPLocal,puerto,cveUsuario,fechaIng,CveEmpresa,estatus)");
            query.Append("             VALUES(@cveChecador,@checador,@cveSubProyecto,@cveModelo,@iPLocal,@puerto,@cveUsuario,@fechaIng,@CveEmpresa,@estatus)");
            try
            {
                bd.ClearCommand(query.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@cveChecador", checador.cveChecador));
                bd.command.Parameters.Add(new SQLiteParameter("@checador", checador.checador));
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", checador.cveSubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@cveModelo", checador.cveModelo));
                bd.command.Parameters.Add(new SQLiteParameter("@iPLocal", checador.iPLocal));
                bd.command.Parameters.Add(new SQLiteParameter("@puerto", checador.puerto));
                bd.command.Parameters.Add(new SQLiteParameter("@cveUsuario", checador.cveUsuario));
                bd.command.Parameters.Add(new SQLiteParameter("@fechaIng", checador.fechaIng));
                bd.command.Parameters.Add(new SQLiteParameter("@estatus", checador.estatus));
                // CveEmpresa is always stored as -1 here; the value is not taken from the checador
                // argument.
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa",-1));
                bd.ExecuteNonQuery();

                // True means only that ExecuteNonQuery did not throw; the affected-row count is
                // not read.
                result = true;
            }
            catch (Exception ex)
            {
                // Errors, including a constraint violation on a duplicate key, are swallowed after
                // OnError, so the caller learns of them only through this false.
                result = false;
                this.OnError("Ocurrió un Error al agregar los checadores",ex);
            }

            return result;
        }
        /// <summary>
        /// Removes every row from RH_Checador, with no filter, and returns true if the statement
        /// ran or false after reporting the error.
        /// </summary>
        public bool DeleteAllChecadores()
        {
            bool result;
            StringBuilder query = new StringBuilder();
            // Because there is no WHERE clause, an already empty table also succeeds and returns
            // true.
            query.Append("DELETE FROM RH_Checador ");
            try
            {
                bd.ClearCommand(query.ToString());
                bd.ExecuteNonQuery();
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                this.OnError("Ocurrió un error al eliminar todos los checadores",ex);
            }

            return result;
        }

        /// <summary>
        /// Sets CveChecador and ChecadorID on the RH_Personal row whose CvePersonal matches. If no
        /// row matches, the update changes nothing and the method still returns true.
        /// </summary>
        public bool UPPersonalChecador(int CvePersonal, int CveChecador, int ChecadorID)
        {
            bool result;
            StringBuilder query = new StringBuilder();
            // Only the two checador columns change; every other column of the matched row keeps
            // its value.
            query.Append("UPDATE RH_Personal SET CveChecador=@CveChecador,ChecadorID=@ChecadorID WHERE CvePersonal =@CvePersonal");
            try
            {
                bd.ClearCommand(query.ToString());
                // The parameters are added in a different order from the one used in the SQL; they
                // are matched by their @names, not by position.
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", CvePersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@CveChecador", CveChecador));
                bd.command.Parameters.Add(new SQLiteParameter("@ChecadorID", ChecadorID));

                bd.ExecuteNonQuery();
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                this.OnError("Ocurrió un error al obtener el personal", ex);
                // The rethrow means this method never returns false: the caller either gets true
                // or sees the original exception after OnError has handled it.
                throw;
            }
            return result;
        }
        /// <summary>
        /// Returns the RH_Personal rows for one sub-project, or all rows when cveSubProyecto is -1,
        /// mapped into ResponseGetPersonal objects.
        /// </summary>
        public List<ResponseGetPersonal> GETPersonal(int cveSubProyecto)
        {
            List<ResponseGetPersonal> result;
            StringBuilder query = new StringBuilder();
            // SELECT * returns every column of RH_Personal, so the columns that QueryToList fills
            // depend on the table's current shape rather than on a fixed list.
            query.Append("SELECT *");
            query.Append(" FROM  RH_Personal AS P");
            // Same -1 convention as GETChecadores: with 3 only rows whose CveSubProyecto is 3
            // match, and with -1 every row matches.
            query.Append(" WHERE CveSubProyecto =@cveSubProyecto OR @cveSubProyecto=-1");

            try
            {
                bd.ClearCommand(query.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", cveSubProyecto));
                result = bd.QueryToList<ResponseGetPersonal>();

            }
            catch (Exception ex)
            {
                result = null;
                OnError("Ocurrió un error al obtener el personal", ex);
                // Unlike GETChecadores, the failure is rethrown after OnError, so the null
                // assigned above is never returned to a caller.
                throw;
            }
            return result;
        }
        /// <summary>
        /// Inserts one RH_Personal row from a ResponseGetPersonal. Null strings are stored as empty
        /// text, a fixed set of columns always receives a constant -1, "" or NULL whatever the
        /// input holds, and the method returns true on success or false after reporting the error.
        /// </summary>
        public bool AddPersonal(ResponseGetPersonal personal)
        {
            // Starts as false, but both the try and the catch block assign it again, so this
            // starting value is never what the method returns.
            bool result = false;
            StringBuilder query = new StringBuilder();
            // AppendLine splits the statement across lines; the newlines act only as whitespace in
            // SQL, and the statement still ends with a single semicolon after VALUES.
            query.AppendLine("  INSERT INTO RH_Personal ");
            query.AppendLine(" (CvePersonal, Codigo, Nombre, Correo, NombreCompleto, APaterno, AMaterno, Nombres, NombreCompletoNombre, CodigoNombreCompleto,");
            query.AppendLine(" NSS, FechaIngreso, NumeroSS, SeInscribioSS, SalarioDiarioPago, SalarioDiario, SDI, SalarioDiarioSS, Bono, NumDiasAguinaldo,");
            query.AppendLine(" PorPrimaVacacional, CveMetodoPago, MetodoPago, MetodoPagoSAT, CveSATRegimenContratacion, RegimenContratacion, CveRegimenContratacion,");
            query.AppendLine(" CveSATRiesgoPuesto, RiesgoPuesto, CveRiesgoPuesto, CveSATBanco, Banco, CveBanco, CveTipoPeriodo, TipoPeriodo, FechaInicioContrato,");
            query.AppendLine(" FechaFinContrato, CveTipoContrato, TipoContrato, CodigoTipoContrato, Ubicacion, CveSubProyectoZona, CveTurno, Turno, CvePuesto,");
            query.AppendLine(" Puesto, CveDepartamento, Departamento, CveRuta, Ruta, CveEscolaridad, Escolaridad, CveEstadoCivil, EstadoCivil, CveGenero, Genero,");
            query.AppendLine(" CveMotivoBaja, MotivoBaja, CvePeriodoFiniquito, FechaBaja, CveEstatusPersonal, EstatusPersonal, FechaNacimiento, LugarNacimiento, Calle,");
            query.AppendLine(" NumExt, NumInt, Colonia, Direccion, CP, Ciudad, CveEstado, Estado, Telefono, Celular, RFC, CURP, NombrePadre, NombreMadre, CveJornada, Jornada,");
            query.AppendLine(" ClaveTipoJornada, CveClienteAsignado, ClienteAsignado, CveSubProyecto, SubProyecto, CveProyecto, Proyecto, CveSupervisor, Supervisor, FechaIng,");
            query.AppendLine(" URL, CveUsuario, Usuario, CveEmpresa, CLABE, BancoNumCuenta, IdCtaContPersonal, IdCtaContPersonalSIG, CtaContPersonal, IdCtaContPrestamos,");
            query.AppendLine(" IdCtaContPrestamosSIG, CtaContPrestamos, CvePersonalPadre, ClaveEstado, TipoPerioricidadPago, CveChecadorHorario, ChecadorHorario,");
            query.AppendLine(" CveUsuarioNomina, NombreAbreviatura, CveUniforme, NumeroTarjeta, Sucursal, CuentaBancaria, TelefonoExtension, CelularPersonal, TelefonoMarcadoRapido,");
            query.AppendLine(" ContactoAlterno, FechaActivo, FechaReingreso, esTemporal, RFCValidado, MaiReciboNomina, CveTipodeSalario, CveChecador, ChecadorID)");
            // Each placeholder here matches the column in the same position above, and each one
            // needs its own Parameters.Add call below, otherwise that placeholder gets no value.
            query.AppendLine(" VALUES (@CvePersonal, @Codigo, @Nombre, @Correo, @NombreCompleto, @APaterno, @AMaterno, @Nombres, @NombreCompletoNombre, @CodigoNombreCompleto,");
            query.AppendLine(" @NSS, @FechaIngreso, @NumeroSS, @SeInscribioSS, @SalarioDiarioPago, @SalarioDiario, @SDI, @SalarioDiarioSS, @Bono, @NumDiasAguinaldo,");
            query.AppendLine(" @PorPrimaVacacional, @CveMetodoPago, @MetodoPago, @MetodoPagoSAT, @CveSATRegimenContratacion, @RegimenContratacion, @CveRegimenContratacion,");
            query.AppendLine(" @CveSATRiesgoPuesto, @RiesgoPuesto, @CveRiesgoPuesto, @CveSATBanco, @Banco, @CveBanco, @CveTipoPeriodo, @TipoPeriodo, @FechaInicioContrato,");
            query.AppendLine(" @FechaFinContrato, @CveTipoContrato, @TipoContrato, @CodigoTipoContrato, @Ubicacion, @CveSubProyectoZona, @CveTurno, @Turno, @CvePuesto,");
            query.AppendLine(" @Puesto, @CveDepartamento, @Departamento, @CveRuta, @Ruta, @CveEscolaridad, @Escolaridad, @CveEstadoCivil, @EstadoCivil, @CveGenero, @Genero,");
            query.AppendLine(" @CveMotivoBaja, @MotivoBaja, @CvePeriodoFiniquito, @FechaBaja, @CveEstatusPersonal, @EstatusPersonal, @FechaNacimiento, @LugarNacimiento, @Calle,");
            query.AppendLine(" @NumExt, @NumInt, @Colonia, @Direccion, @CP, @Ciudad, @CveEstado, @Estado, @Telefono, @Celular, @RFC, @CURP, @NombrePadre, @NombreMadre, @CveJornada, @Jornada,");
            query.AppendLine(" @ClaveTipoJornada, @CveClienteAsignado, @ClienteAsignado, @CveSubProyecto, @SubProyecto, @CveProyecto, @Proyecto, @CveSupervisor, @Supervisor, @FechaIng,");
            query.AppendLine(" @URL, @CveUsuario, @Usuario, @CveEmpresa, @CLABE, @BancoNumCuenta, @IdCtaContPersonal, @IdCtaContPersonalSIG, @CtaContPersonal, @IdCtaContPrestamos,");
            query.AppendLine(" @IdCtaContPrestamosSIG, @CtaContPrestamos, @CvePersonalPadre, @ClaveEstado, @TipoPerioricidadPago, @CveChecadorHorario, @ChecadorHorario,");
            query.AppendLine(" @CveUsuarioNomina, @NombreAbreviatura, @CveUniforme, @NumeroTarjeta, @Sucursal, @CuentaBancaria, @TelefonoExtension, @CelularPersonal, @TelefonoMarcadoRapido,");
            query.AppendLine(" @ContactoAlterno, @FechaActivo, @FechaReingreso, @esTemporal, @RFCValidado, @MaiReciboNomina, @CveTipodeSalario, @CveChecador, @ChecadorID);");

            try
            {
                bd.ClearCommand(query.ToString());

                // Values copied straight from the argument keep whatever the model holds,
                // including null, while string members wrapped in a null test are written as ""
                // instead of NULL.
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", personal.CvePersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@Codigo", personal.Codigo));
                bd.command.Parameters.Add(new SQLiteParameter("@Nombre", personal.Nombre));
                // Correo is always written as an empty string; the model's value is not used.
                bd.command.Parameters.Add(new SQLiteParameter("@Correo", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@NombreCompleto", personal.NombreCompleto));
                // Pattern used for most string columns: when personal.APaterno is null the column
                // gets "", and otherwise it gets the value itself.
                bd.command.Parameters.Add(new SQLiteParameter("@APaterno", personal.APaterno == null ? "" : personal.APaterno));
                bd.command.Parameters.Add(new SQLiteParameter("@AMaterno", personal.AMaterno == null ? "" : personal.AMaterno));
                bd.command.Parameters.Add(new SQLiteParameter("@Nombres", personal.Nombres == null ? "" : personal.Nombres));
                bd.command.Parameters.Add(new SQLiteParameter("@NombreCompletoNombre", personal.NombreCompletoNombre == null ? "" : personal.NombreCompletoNombre));
                bd.command.Parameters.Add(new SQLiteParameter("@CodigoNombreCompleto", personal.CodigoNombreCompleto == null ? "" : personal.CodigoNombreCompleto));
                bd.command.Parameters.Add(new SQLiteParameter("@NSS", personal.NSS == null ? "" : personal.NSS));
                bd.command.Parameters.Add(new SQLiteParameter("@FechaIngreso", personal.FechaIngreso));
                bd.command.Parameters.Add(new SQLiteParameter("@NumeroSS", personal.NumeroSS == null ? "" : personal.NumeroSS));
                bd.command.Parameters.Add(new SQLiteParameter("@SeInscribioSS", personal.SeInscribioSS));
                bd.command.Parameters.Add(new SQLiteParameter("@SalarioDiarioPago", personal.SalarioDiarioPago));
                bd.command.Parameters.Add(new SQLiteParameter("@SalarioDiario", personal.SalarioDiario));
                bd.command.Parameters.Add(new SQLiteParameter("@SDI", personal.SDI));
                bd.command.Parameters.Add(new SQLiteParameter("@SalarioDiarioSS", personal.SalarioDiarioSS));
                bd.command.Parameters.Add(new SQLiteParameter("@Bono", personal.Bono));
                bd.command.Parameters.Add(new SQLiteParameter("@NumDiasAguinaldo", personal.NumDiasAguinaldo));
                bd.command.Parameters.Add(new SQLiteParameter("@PorPrimaVacacional", personal.PorPrimaVacacional));
                bd.command.Parameters.Add(new SQLiteParameter("@CveMetodoPago", personal.CveMetodoPago));
                bd.command.Parameters.Add(new SQLiteParameter("@MetodoPago", personal.MetodoPago == null ? "" : personal.MetodoPago));
                bd.command.Parameters.Add(new SQLiteParameter("@MetodoPagoSAT", personal.MetodoPagoSAT == null ? "" : personal.MetodoPagoSAT));
                // This run of columns, from the contracting regime through the bank, is always
                // filled with -1 keys and empty names, whatever the model holds.
                bd.command.Parameters.Add(new SQLiteParameter("@CveSATRegimenContratacion", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@RegimenContratacion", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CveRegimenContratacion", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@CveSATRiesgoPuesto", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@RiesgoPuesto", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CveRiesgoPuesto", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@CveSATBanco", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@Banco", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CveBanco", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@CveTipoPeriodo", personal.CveTipoPeriodo));
                bd.command.Parameters.Add(new SQLiteParameter("@TipoPeriodo", personal.TipoPeriodo == null ? "" : personal.TipoPeriodo));
                bd.command.Parameters.Add(new SQLiteParameter("@FechaInicioContrato", personal.FechaInicioContrato));
                // Creating the parameter with DbType.DateTime and setting Value to DBNull.Value
                // stores SQL NULL, so FechaFinContrato is always left empty on insert. FechaBaja,
                // FechaActivo and FechaReingreso are handled the same way.
                bd.command.Parameters.Add(new SQLiteParameter("@FechaFinContrato", System.Data.DbType.DateTime) { Value = DBNull.Value });
                bd.command.Parameters.Add(new SQLiteParameter("@CveTipoContrato", personal.CveTipoContrato));
                bd.command.Parameters.Add(new SQLiteParameter("@TipoContrato", personal.TipoContrato == null ? "" : personal.TipoContrato));
                bd.command.Parameters.Add(new SQLiteParameter("@CodigoTipoContrato", personal.CodigoTipoContrato));
                bd.command.Parameters.Add(new SQLiteParameter("@Ubicacion", personal.Ubicacion == null ? "" : personal.Ubicacion));
                // CveSubProyectoZona is always -1, while CveSubProyecto further down comes from
                // the model.
                bd.command.Parameters.Add(new SQLiteParameter("@CveSubProyectoZona", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@CveTurno", personal.CveTurno));
                bd.command.Parameters.Add(new SQLiteParameter("@Turno", personal.Turno == null ? "" : personal.Turno));
                bd.command.Parameters.Add(new SQLiteParameter("@CvePuesto", personal.CvePuesto));
                bd.command.Parameters.Add(new SQLiteParameter("@Puesto", personal.Puesto == null ? "" : personal.Puesto));
                bd.command.Parameters.Add(new SQLiteParameter("@CveDepartamento", personal.CveDepartamento));
                bd.command.Parameters.Add(new SQLiteParameter("@Departamento", personal.Departamento == null ? "" : personal.Departamento));
                bd.command.Parameters.Add(new SQLiteParameter("@CveRuta", personal.CveRuta));
                bd.command.Parameters.Add(new SQLiteParameter("@Ruta", personal.Ruta == null ? "" : personal.Ruta));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEscolaridad", personal.CveEscolaridad));
                bd.command.Parameters.Add(new SQLiteParameter("@Escolaridad", personal.Escolaridad == null ? "" : personal.Escolaridad));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEstadoCivil", personal.CveEstadoCivil));
                bd.command.Parameters.Add(new SQLiteParameter("@EstadoCivil", personal.EstadoCivil == null ? "" : personal.EstadoCivil));
                bd.command.Parameters.Add(new SQLiteParameter("@CveGenero", personal.CveGenero));
                bd.command.Parameters.Add(new SQLiteParameter("@Genero", personal.Genero == null ? "" : personal.Genero));
                bd.command.Parameters.Add(new SQLiteParameter("@CveMotivoBaja", personal.CveMotivoBaja));
                bd.command.Parameters.Add(new SQLiteParameter("@MotivoBaja", personal.MotivoBaja == null ? "" : personal.MotivoBaja));
                bd.command.Parameters.Add(new SQLiteParameter("@CvePeriodoFiniquito", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@FechaBaja", System.Data.DbType.DateTime) { Value = DBNull.Value });
                bd.command.Parameters.Add(new SQLiteParameter("@CveEstatusPersonal", personal.CveEstatusPersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@EstatusPersonal", personal.EstatusPersonal == null ? "" : personal.EstatusPersonal));
                // When FechaNacimiento is null, DateTime.MinValue is stored in its place, so the
                // column holds a date value rather than NULL.
                bd.command.Parameters.Add(new SQLiteParameter("@FechaNacimiento", personal.FechaNacimiento == null ? System.DateTime.MinValue : personal.FechaNacimiento));
                bd.command.Parameters.Add(new SQLiteParameter("@LugarNacimiento", personal.LugarNacimiento == null ? "" : personal.LugarNacimiento));
                bd.command.Parameters.Add(new SQLiteParameter("@Calle", personal.Calle == null ? "" : personal.Calle));
                bd.command.Parameters.Add(new SQLiteParameter("@NumExt", personal.NumExt == null ? "" : personal.NumExt));
                bd.command.Parameters.Add(new SQLiteParameter("@NumInt", personal.NumInt == null ? "" : personal.NumInt));
                bd.command.Parameters.Add(new SQLiteParameter("@Colonia", personal.Colonia == null ? "" : personal.Colonia));
                // Direccion and Estado are always stored as "", even though Calle, NumExt,
                // Colonia, Ciudad and CveEstado are taken from the model.
                bd.command.Parameters.Add(new SQLiteParameter("@Direccion", ""));
                // The model member is Cp while the parameter and column are CP, so a rename on
                // either side must keep this mapping.
                bd.command.Parameters.Add(new SQLiteParameter("@CP", personal.Cp == null ? "" : personal.Cp));
                bd.command.Parameters.Add(new SQLiteParameter("@Ciudad", personal.Ciudad == null ? "" : personal.Ciudad));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEstado", personal.CveEstado));
                bd.command.Parameters.Add(new SQLiteParameter("@Estado", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@Telefono", personal.Telefono == null ? "" : personal.Telefono));
                bd.command.Parameters.Add(new SQLiteParameter("@Celular", personal.Celular == null ? "" : personal.Celular));
                bd.command.Parameters.Add(new SQLiteParameter("@RFC", personal.RFC == null ? "" : personal.RFC));
                bd.command.Parameters.Add(new SQLiteParameter("@CURP", personal.CURP == null ? "" : personal.CURP));
                bd.command.Parameters.Add(new SQLiteParameter("@NombrePadre", personal.NombrePadre == null ? "" : personal.NombrePadre));
                bd.command.Parameters.Add(new SQLiteParameter("@NombreMadre", personal.NombreMadre == null ? "" : personal.NombreMadre));
                bd.command.Parameters.Add(new SQLiteParameter("@CveJornada", personal.CveJornada));
                bd.command.Parameters.Add(new SQLiteParameter("@Jornada", personal.Jornada == null ? "" : personal.Jornada));
                bd.command.Parameters.Add(new SQLiteParameter("@ClaveTipoJornada", personal.ClaveTipoJornada));
                bd.command.Parameters.Add(new SQLiteParameter("@CveClienteAsignado", personal.CveClienteAsignado));
                bd.command.Parameters.Add(new SQLiteParameter("@ClienteAsignado", personal.ClienteAsignado == null ? "" : personal.ClienteAsignado));
                bd.command.Parameters.Add(new SQLiteParameter("@CveSubProyecto", personal.CveSubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@SubProyecto", personal.SubProyecto == null ? "" : personal.SubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@CveProyecto", personal.CveProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@Proyecto", personal.Proyecto == null ? "" : personal.Proyecto));
                // CveSupervisor is always -1, while the Supervisor name still comes from the
                // model.
                bd.command.Parameters.Add(new SQLiteParameter("@CveSupervisor", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@Supervisor", personal.Supervisor == null ? "" : personal.Supervisor));
                bd.command.Parameters.Add(new SQLiteParameter("@FechaIng", personal.FechaIng));
                bd.command.Parameters.Add(new SQLiteParameter("@URL", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", personal.CveUsuario));
                bd.command.Parameters.Add(new SQLiteParameter("@Usuario", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa", personal.CveEmpresa));
                bd.command.Parameters.Add(new SQLiteParameter("@CLABE", personal.CLABE == null ? "" : personal.CLABE));
                bd.command.Parameters.Add(new SQLiteParameter("@BancoNumCuenta", personal.BancoNumCuenta == null ? "" : personal.BancoNumCuenta));
                // The four account ids are fixed at -1, while the account text columns
                // CtaContPersonal and CtaContPrestamos are copied from the model.
                bd.command.Parameters.Add(new SQLiteParameter("@IdCtaContPersonal", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@IdCtaContPersonalSIG", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@CtaContPersonal", personal.CtaContPersonal == null ? "" : personal.CtaContPersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@IdCtaContPrestamos", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@IdCtaContPrestamosSIG", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@CtaContPrestamos", personal.CtaContPrestamos == null ? "" : personal.CtaContPrestamos));
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonalPadre", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@ClaveEstado", personal.ClaveEstado == null ? "" : personal.ClaveEstado));
                bd.command.Parameters.Add(new SQLiteParameter("@TipoPerioricidadPago", personal.TipoPerioricidadPago));
                bd.command.Parameters.Add(new SQLiteParameter("@CveChecadorHorario", personal.CveChecadorHorario));
                // ChecadorHorario is stored as "", even though CveChecadorHorario on the line
                // above comes from the model.
                bd.command.Parameters.Add(new SQLiteParameter("@ChecadorHorario", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuarioNomina", -1));
                bd.command.Parameters.Add(new SQLiteParameter("@NombreAbreviatura", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CveUniforme", personal.CveUniforme));
                // NumeroTarjeta, Sucursal and CuentaBancaria are always empty, while CLABE and
                // BancoNumCuenta above come from the model.
                bd.command.Parameters.Add(new SQLiteParameter("@NumeroTarjeta", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@Sucursal", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@CuentaBancaria", ""));
                bd.command.Parameters.Add(new SQLiteParameter("@TelefonoExtension", personal.TelefonoExtension == null ? "" : personal.TelefonoExtension));
                bd.command.Parameters.Add(new SQLiteParameter("@CelularPersonal", personal.CelularPersonal == null ? "" : personal.CelularPersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@TelefonoMarcadoRapido", personal.TelefonoMarcadoRapido == null ? "" : personal.TelefonoMarcadoRapido));
                bd.command.Parameters.Add(new SQLiteParameter("@ContactoAlterno", personal.ContactoAlterno == null ? "" : personal.ContactoAlterno));
                bd.command.Parameters.Add(new SQLiteParameter("@FechaActivo", System.Data.DbType.DateTime) { Value = DBNull.Value });
                bd.command.Parameters.Add(new SQLiteParameter("@FechaReingreso", System.Data.DbType.DateTime) { Value = DBNull.Value });

                // The placeholder is @esTemporal in lower camel case; it still matches the model's
                // EsTemporal member only through this explicit mapping.
                bd.command.Parameters.Add(new SQLiteParameter("@esTemporal", personal.EsTemporal));
                bd.command.Parameters.Add(new SQLiteParameter("@RFCValidado", personal.RFCValidado));
                bd.command.Parameters.Add(new SQLiteParameter("@MaiReciboNomina", personal.MaiReciboNomina == null ? "" : personal.MaiReciboNomina));
                bd.command.Parameters.Add(new SQLiteParameter("@CveTipodeSalario", -1));
                // CveChecador and ChecadorID are copied as given, so a row inserted here can later
                // be changed by UPPersonalChecador without reinserting it.
                bd.command.Parameters.Add(new SQLiteParameter("@CveChecador", personal.CveChecador));
                bd.command.Parameters.Add(new SQLiteParameter("@ChecadorID", personal.ChecadorID));

                // A single ExecuteNonQuery sends the entire row at once, so a failure here, such
                // as a duplicate CvePersonal, inserts nothing and leads to the catch block.
                bd.ExecuteNonQuery();
                result = true;
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so a caller loading many rows in a loop keeps
                // going and sees this failure only as false.
                result = false;
                OnError("Ocurrió un error al agregar el personal", ex);
            }
            return result;
        }
        /// <summary>
        /// Removes every row from RH_Personal with no filter and returns true if the statement ran,
        /// or false after OnError has reported the exception.
        /// </summary>
        public bool DeleteAllPersonal()
        {
            bool result;
            StringBuilder query = new StringBuilder();
            // As in DeleteAllChecadores, there is no WHERE clause, so deleting from an already
            // empty table still returns true.
            query.Append("DELETE FROM RH_Personal ");
            try
            {
                bd.ClearCommand(query.ToString());
                bd.ExecuteNonQuery();
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                this.OnError("Ocurrió un error al eliminar todos los checadores", ex);
            }

            return result;
        }
    }
}
