/*
 * Keeps a local SQLite store of users, user-to-company and user-to-subproject links, personnel,
 * personnel-to-checador links, checadores, projects and subprojects. The constructor first runs
 * EstructuraBDEmpresas, which reads a version number from Tversion and, when it is absent or 0,
 * creates all eight tables inside one transaction and sets the version to 1. The other methods
 * assume those tables exist. Each data method builds SQL text, passes it to bd.ClearCommand, binds
 * named parameters and executes it, and -1 passed as a key matches every row. Data methods catch
 * failures, write them to the DalleTo log and return false or null instead of throwing.
 */
using DalleTo.Application.Conexiones.Local.LocalReference;
using DalleTo.Helpers;
using SIGAPI.Models.RH;
using SIGAPI.Models.RH.Response;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text;

namespace DalleTo.Application.Conexiones.Local
{
    /// <summary>
    /// All members work through the inherited bd member that the constructor hands to
    /// BaseConnectionSQLite, so they share one command object and run one statement text at a time.
    /// </summary>
    public class UtileriasSqlite : Helpers.Conexiones.LocalSQLite.BaseConnectionSQLite
    {
        /// <summary>
        /// Written at the start of every log entry from this class, followed by a CRLF and the
        /// exception text, so entries can be traced back to this class.
        /// </summary>
        private const string tituloLog = "DalleTo.Application.Conexiones.Local.UtileriasSqlite";

        /// <summary>
        /// The schema check runs on every construction. On a fresh database the first instance
        /// builds all tables. On a database already at version 1 it only begins and commits an
        /// empty transaction.
        /// </summary>
        public UtileriasSqlite(Helpers.Conexiones.LocalSQLite.SqlLiteBase bd) : base(bd)
        {
            EstructuraBDEmpresas(bd);
        }

        #region Estructura Usuariossubpryectos
        /// <summary>
        /// The table has no unique constraint. One row per user and company holds only because
        /// UpdateUsuario deletes the old link before it inserts the new one.
        /// </summary>
        private string getUsuariossubpryectosEstructura()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CREATE TABLE [T_Usuarios_SubProyectos] (");
            sb.Append("  ROWID INTEGER primary key autoincrement,");
            sb.Append("  [CveUsuario] INTEGER NULL,");
            sb.Append("  [CveEmpresa] INTEGER NULL,");
            sb.Append("  [cveSubProyecto] INTEGER NULL)  ");
            return sb.ToString();
        }
        #endregion

        #region Estructura USUARIOS
        /// <summary>
        /// CveUsuario is not unique at the schema level, and estatus defaults to 1 when an insert
        /// leaves it out. AddUsuarios keeps one row per user by deleting before it inserts.
        /// </summary>
        private string getUsuariosEstructura()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CREATE TABLE [T_Usuarios] (");
            sb.Append("  ROWID INTEGER primary key autoincrement,");
            sb.Append("  [CveUsuario] INTEGER NULL,");
            sb.Append("  [CveEmpresa] INTEGER NULL,");
            sb.Append("  [Token] TEXT NULL,");
            sb.Append("  [Username] TEXT NULL,");
            sb.Append("  [Password] TEXT NULL,");
            sb.Append("  [estatus] INT DEFAULT 1)  ");
            return sb.ToString();
        }

        /// <summary>
        /// Works as a replace: any existing rows for the user are removed, the new values are
        /// inserted, and the user is read back joined with its subproject link. For example, adding
        /// CveUsuario 5 twice leaves one T_Usuarios row holding the second call's values. Returns
        /// null if any step throws.
        /// </summary>
        public UsuariosqliteModel AddUsuarios(UsuariosqliteModel user)
        {
            UsuariosqliteModel model;
            StringBuilder sb = new StringBuilder();
            // The DELETE comes first in the same command text as the INSERT. This is what stops a
            // repeated add from creating a second row for the same CveUsuario.
            sb.AppendLine(" DELETE  FROM  T_Usuarios  WHERE CveUsuario =@CveUsuario;");

            sb.AppendLine("INSERT INTO  T_Usuarios ( CveUsuario, CveEmpresa,  Token, Username, Password, estatus)");
            sb.AppendLine("                  VALUES(@CveUsuario,@CveEmpresa,@Token,@Username,@Password,@estatus);");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", user.CveUsuario));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa", user.CveEmpresa));
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", user.cveSubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@Token", user.Token));
                bd.command.Parameters.Add(new SQLiteParameter("@Username", user.Username));
                bd.command.Parameters.Add(new SQLiteParameter("@Password", user.Password));
                bd.command.Parameters.Add(new SQLiteParameter("@estatus", user.estatus));
                bd.ExecuteNonQuery();
                // Reuses the GETUsuarios query. cveSubProyecto is filled from the link row whose
                // company equals the company just stored, and it stays null when no such link
                // exists.
                bd.ClearCommand(@"SELECT U.*,US.cveSubProyecto FROM  T_Usuarios AS U LEFT JOIN T_Usuarios_SubProyectos US ON US.CveUsuario=U.CveUsuario AND US.CveEmpresa =U.CveEmpresa WHERE U.CveUsuario =@CveUsuario OR @CveUsuario=-1");
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", user.CveUsuario));
                model = bd.QueryToObject<UsuariosqliteModel>();
            }
            catch (Exception ex)
            {
                model = null;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un Error al agregar los usuarios{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return model;
        }

        /// <summary>
        /// Sentinels leave values unchanged: CveEmpresa -1 and Token "-1" keep the stored values,
        /// and a cveSubProyecto of 0 or less leaves the links alone. For example, UpdateUsuario(5,
        /// 0, -1, "abc") changes only the token of user 5. Returns the re-read user, or null on
        /// failure.
        /// </summary>
        public UsuariosqliteModel UpdateUsuario(int CveUsuario, int cveSubProyecto,int CveEmpresa,string Token)
        {
            UsuariosqliteModel model = null;
            StringBuilder sb = new StringBuilder();
            // Each CASE writes the stored column back onto itself when the sentinel is passed.
            // Token is compared as the text '-1', not the number.
            sb.AppendLine(" UPDATE T_Usuarios SET CveEmpresa = CASE WHEN @CveEmpresa=-1 THEN CveEmpresa ELSE @CveEmpresa END ");
            sb.AppendLine(@"             ,Token =   CASE WHEN @Token='-1' THEN Token ELSE @Token END ");
            sb.AppendLine(@" WHERE CveUsuario =@CveUsuario;");

            // Only a positive subproject id rewrites the link, so 0 and -1 both skip the DELETE
            // and the INSERT.
            if (cveSubProyecto > 0)
            {
                // Removes the user's link for the resolved company before the INSERT below. This
                // keeps at most one link per user and company from this path. Links the user holds
                // under other companies stay in place.
                sb.AppendLine("  DELETE  FROM  T_Usuarios_SubProyectos  WHERE CveUsuario =@CveUsuario AND CveEmpresa=(CASE WHEN @CveEmpresa=-1 THEN (SELECT CveEmpresa FROM T_Usuarios WHERE CveUsuario =@CveUsuario) ELSE @CveEmpresa END); ");
                sb.AppendLine("INSERT INTO  T_Usuarios_SubProyectos ( CveUsuario, CveEmpresa,cveSubProyecto)");
                // The link stores the CveEmpresa argument as passed, except that a call with -1
                // stores the company kept in T_Usuarios.
                sb.AppendLine("                  VALUES(@CveUsuario,CASE WHEN @CveEmpresa=-1 THEN (SELECT CveEmpresa FROM T_Usuarios WHERE CveUsuario =@CveUsuario) ELSE @CveEmpresa END,@cveSubProyecto);");
            }
            try
            {
                // All statements share one text. The UPDATE runs before the DELETE and INSERT, so
                // when -1 is passed the subqueries read the company that the UPDATE just kept
                // unchanged.
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", CveUsuario));
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", cveSubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa", CveEmpresa));
                bd.command.Parameters.Add(new SQLiteParameter("@Token", Token));
                bd.ExecuteNonQuery();
                // An UPDATE that matches no row is not an error. A CveUsuario with no stored row
                // therefore still reaches this read-back.
                bd.ClearCommand(@"SELECT U.*,US.cveSubProyecto FROM  T_Usuarios AS U LEFT JOIN T_Usuarios_SubProyectos US ON US.CveUsuario=U.CveUsuario AND US.CveEmpresa =U.CveEmpresa WHERE U.CveUsuario =@CveUsuario OR @CveUsuario=-1");
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", CveUsuario));
                model = bd.QueryToObject<UsuariosqliteModel>();
            }
            catch (Exception ex)
            {
                model = null;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al eliminar los usuarios{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return model;
        }

        /// <summary>
        /// Passing -1 removes every user. Rows in T_Usuarios_SubProyectos and T_UsuariosEmpresa are
        /// not touched. Returns true whenever the statement runs, even if no row matched.
        /// </summary>
        public bool DeleteUsuarios(int CveUsuario)
        {
            bool sw = false;
            StringBuilder sb = new StringBuilder();
            sb.Append(" DELETE  FROM  T_Usuarios  WHERE CveUsuario =@CveUsuario OR @CveUsuario=-1;");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", CveUsuario));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al eliminar los usuarios{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Passing -1 returns all users. Each user row is joined with link rows of the same user
        /// and company. A user with no such link still appears, with cveSubProyecto null. Returns
        /// null, not an empty list, when the query throws.
        /// </summary>
        public List<UsuariosqliteModel> GETUsuarios(int CveUsuario)
        {
            List<UsuariosqliteModel> model;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT U.*,US.cveSubProyecto FROM  T_Usuarios AS U LEFT JOIN T_Usuarios_SubProyectos US ON US.CveUsuario=U.CveUsuario AND US.CveEmpresa =U.CveEmpresa WHERE U.CveUsuario =@CveUsuario OR @CveUsuario=-1");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", CveUsuario));
                model = bd.QueryToList<UsuariosqliteModel>();
            }
            catch (Exception ex)
            {
                model = null;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al obtener los usuarios{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return model;
        }


        #endregion

        #region Estructura UsuariosEmpresa
        /// <summary>
        /// A plain user-to-company pair table with no constraints. Its only link to T_Usuarios is
        /// the shared CveUsuario value.
        /// </summary>
        private string getUsuariosEmpresaEstructura()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CREATE TABLE [T_UsuariosEmpresa] (");
            sb.Append("  ROWID INTEGER primary key autoincrement,");
            sb.Append("  [CveUsuario] INTEGER NULL,");
            sb.Append("  [CveEmpresa] INTEGER NULL)  ");
            return sb.ToString();
        }

        /// <summary>
        /// A plain insert with no duplicate check, so adding the same user and company twice stores
        /// two identical rows. DeleteUsuariosEmpresa is the only removal this class offers for the
        /// table.
        /// </summary>
        public bool AddUsuariosEmpresa(UsuariosEmpresaqliteModel user)
        {
            bool sw;
            StringBuilder sb = new StringBuilder();

            sb.Append("INSERT INTO  T_UsuariosEmpresa ( CveUsuario, CveEmpresa)");
            sb.Append("                  VALUES(@CveUsuario,@CveEmpresa)");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", user.CveUsuario));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa", user.CveEmpresa));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un Error al agregar los usuarios empresa{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Removes every company pair of one user, or the whole table when CveUsuario is -1.
        /// Returns true even when nothing matched.
        /// </summary>
        public bool DeleteUsuariosEmpresa(int CveUsuario)
        {
            bool sw = false;
            StringBuilder sb = new StringBuilder();
            sb.Append(" DELETE ");
            sb.Append(" FROM  T_UsuariosEmpresa ");
            sb.Append(" WHERE CveUsuario =@CveUsuario OR @CveUsuario=-1");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", CveUsuario));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al eliminar los usuarios{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Returns the user's company pairs, or every pair for -1. Duplicated pairs from repeated
        /// AddUsuariosEmpresa calls come back as separate items.
        /// </summary>
        public List<UsuariosEmpresaqliteModel> GETUsuariosEmpresa(int CveUsuario)
        {
            List<UsuariosEmpresaqliteModel> model;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT *");
            sb.Append(" FROM  T_UsuariosEmpresa AS U");
            sb.Append(" WHERE CveUsuario =@CveUsuario OR @CveUsuario=-1");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuario", CveUsuario));
                model = bd.QueryToList<UsuariosEmpresaqliteModel>();
            }
            catch (Exception ex)
            {
                model = null;
                Helpers.ModExtensiones.GuardaLog(
                    string.Format("{0}{1}Ocurrió un error al obtener los usuarios{1}{2}{1}"
                        , tituloLog, "\r\n", ex)
                    , ModVars.DalleToLog);
            }
            return model;
        }
        #endregion

        #region Estructura PERSONAL
        /// <summary>
        /// Personnel records. Huellaporvincular is a flag that UpdatePersonal sets to 1 whenever a
        /// new Huella is written, and estatus defaults to 1.
        /// </summary>
        private string getPersonalEstructura()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CREATE TABLE [T_RH_Personal] (");
            sb.Append("  ROWID INTEGER primary key autoincrement,");
            sb.Append("  [CvePersonal] INTEGER NULL,");
            sb.Append("  [CveEmpresa] INTEGER NULL,");
            sb.Append("  [cveSubProyecto] INTEGER NULL,");
            sb.Append("  [Codigo] TEXT NULL,");
            sb.Append("  [NombreCompleto] TEXT NULL,");
            sb.Append("  [CodigoNombreCompleto] TEXT NULL,");
            sb.Append("  [Nombre] TEXT NULL,");
            sb.Append("  [APaterno] TEXT NULL,");
            sb.Append("  [AMaterno] TEXT NULL,");
            sb.Append("  [Huella] TEXT NULL,");
            sb.Append("  [CveUsuarioModifico] INTEGER NULL,");
            sb.Append("  [Huellaporvincular] INTEGER NULL,");
            sb.Append("  [estatus] INT DEFAULT 1)  ");
            return sb.ToString();
        }

        /// <summary>
        /// Inserts only when no row with this CvePersonal exists yet. An existing record is neither
        /// replaced nor updated, which is the opposite of AddUsuarios. Returns false only if the
        /// statement throws.
        /// </summary>
        public bool AddPersonal(PersonalsqliteModel personal)
        {
            bool sw;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("  INSERT INTO T_RH_Personal ");
            sb.AppendLine(" ( CvePersonal, CveEmpresa, cveSubProyecto, Codigo, NombreCompleto, CodigoNombreCompleto, Nombre, APaterno, AMaterno, Huella, CveUsuarioModifico, Huellaporvincular, estatus) ");
            sb.AppendLine(" SELECT @CvePersonal,@CveEmpresa,@cveSubProyecto,@Codigo,@NombreCompleto,@CodigoNombreCompleto,@Nombre,@APaterno,@AMaterno,@Huella,@CveUsuarioModifico,@Huellaporvincular,@estatus");
            // The INSERT ... SELECT yields a row only when the count is 0. For example, if
            // CvePersonal 12 is already stored, the SELECT produces nothing, no row is inserted,
            // and the method still returns true.
            sb.AppendLine(" WHERE (SELECT COUNT(CvePersonal) FROM T_RH_Personal WHERE CvePersonal =@CvePersonal)=0  ");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", personal.CvePersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa", personal.CveEmpresa));
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", personal.cveSubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@Codigo", personal.Codigo));
                bd.command.Parameters.Add(new SQLiteParameter("@NombreCompleto", personal.NombreCompleto));
                bd.command.Parameters.Add(new SQLiteParameter("@CodigoNombreCompleto", personal.CodigoNombreCompleto));
                bd.command.Parameters.Add(new SQLiteParameter("@Nombre", personal.Nombre));
                bd.command.Parameters.Add(new SQLiteParameter("@APaterno", personal.APaterno));
                bd.command.Parameters.Add(new SQLiteParameter("@AMaterno", personal.AMaterno));
                bd.command.Parameters.Add(new SQLiteParameter("@Huella", personal.Huella));
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuarioModifico", personal.CveUsuarioModifico));
                bd.command.Parameters.Add(new SQLiteParameter("@Huellaporvincular", personal.Huellaporvincular));
                bd.command.Parameters.Add(new SQLiteParameter("@estatus", personal.estatus));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un Error al agregar el personal{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Every argument except CvePersonal can be -1 (or "-1" for Huella) to keep the stored
        /// value. For example, UpdatePersonal(7, 3, "-1", -1, -1) only moves personnel 7 to
        /// subproject 3. Returns true when the statement runs, even if no row matched.
        /// </summary>
        public bool UpdatePersonal(int CvePersonal, int cveSubProyecto
            , string Huella, int CveUsuarioModifico, int Huellaporvincular
            )
        {
            bool sw = false;
            StringBuilder sb = new StringBuilder();
            // Only -1 acts as the keep-value sentinel. Passing 0 for cveSubProyecto,
            // CveUsuarioModifico or Huellaporvincular writes 0.
            sb.Append(" UPDATE T_RH_Personal SET cveSubProyecto =CASE WHEN @cveSubProyecto=-1 THEN cveSubProyecto ELSE @cveSubProyecto END ");
            sb.Append(@"             ,CveUsuarioModifico =CASE WHEN @CveUsuarioModifico=-1 THEN CveUsuarioModifico ELSE @CveUsuarioModifico END ");
            sb.Append(@"             ,Huellaporvincular =CASE WHEN @Huellaporvincular=-1 THEN Huellaporvincular ELSE @Huellaporvincular END " );
            sb.Append(@"             ,Huella =CASE WHEN @Huella='-1' THEN Huella ELSE @Huella END ");
            sb.Append(" WHERE CvePersonal =@CvePersonal");
            try
            {
                // When a new fingerprint is given, the flag is forced to 1 no matter what the
                // caller passed. For example, UpdatePersonal(7, -1, "X", -1, 0) stores Huella "X"
                // with Huellaporvincular 1. This must happen before the parameter is bound below.
                if (Huella!="-1")
                {
                    Huellaporvincular = 1;
                }
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", CvePersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", cveSubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@Huella", Huella));
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuarioModifico", CveUsuarioModifico));
                bd.command.Parameters.Add(new SQLiteParameter("@Huellaporvincular", Huellaporvincular));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al editar el persaonl{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Passing -1 clears all personnel. Matching rows in T_RH_PersonalChecador are left in
        /// place and must be removed with DeletePersonalChecador.
        /// </summary>
        public bool DeletePersonal(int CvePersonal)
        {
            bool sw = false;
            StringBuilder sb = new StringBuilder();
            sb.Append(" DELETE ");
            sb.Append(" FROM  T_RH_Personal ");
            sb.Append(" WHERE CvePersonal =@CvePersonal OR @CvePersonal=-1");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", CvePersonal));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al eliminar los usuarios{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Returns one person's rows, or all rows for -1, with every column mapped into
        /// PersonalsqliteModel. Returns null when the query throws.
        /// </summary>
        public List<PersonalsqliteModel> GETpersonal(int CvePersonal)
        {
            List<PersonalsqliteModel> model;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT *");
            sb.Append(" FROM  T_RH_Personal AS U");
            sb.Append(" WHERE CvePersonal =@CvePersonal OR @CvePersonal=-1");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", CvePersonal));
                model = bd.QueryToList<PersonalsqliteModel>();
            }
            catch (Exception ex)
            {
                model = null;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al obtener el personal{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return model;
        }
        #endregion

        #region Estructura T_RH_PersonalChecador
        /// <summary>
        /// Links a person to a checador, with its own per-link flags. There is no constraint on the
        /// CvePersonal and CveChecador pair.
        /// </summary>
        private string getPersonalChecadorEstructura()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CREATE TABLE [T_RH_PersonalChecador] (");
            sb.Append("  ROWID INTEGER primary key autoincrement,");
            sb.Append("  [CvePersonal] INTEGER NULL,");
            sb.Append("  [CveEmpresa] INTEGER NULL,");
            sb.Append("  [CveChecador] INTEGER NULL,");
            sb.Append("  [id] INTEGER NULL,");
            sb.Append("  [CveUsuarioModifico] INTEGER NULL,");
            sb.Append("  [checadorporvincular] INTEGER NULL,");
            sb.Append("  [Huellaporvincular] INTEGER NULL,");
            sb.Append("  [estatus] INT DEFAULT 1)  ");
            return sb.ToString();
        }

        /// <summary>
        /// Inserts without any existence check, unlike AddPersonal. Calling it twice for the same
        /// person and checador stores two rows.
        /// </summary>
        public bool AddPersonalChecador(PersonalChecadorsqliteModel personalChecador)
        {
            bool sw;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("  INSERT INTO T_RH_PersonalChecador ");
            sb.AppendLine(" ( CvePersonal, CveEmpresa, CveChecador, id, CveUsuarioModifico, checadorporvincular, Huellaporvincular, estatus)VALUES");
            sb.AppendLine(" (@CvePersonal,@CveEmpresa,@CveChecador,@id,@CveUsuarioModifico,@checadorporvincular,@Huellaporvincular,@estatus)");

            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", personalChecador.CvePersonal));
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa", personalChecador.CveEmpresa));
                bd.command.Parameters.Add(new SQLiteParameter("@CveChecador", personalChecador.CveChecador));
                bd.command.Parameters.Add(new SQLiteParameter("@id", personalChecador.id));
                bd.command.Parameters.Add(new SQLiteParameter("@CveUsuarioModifico", personalChecador.CveUsuarioModifico));
                bd.command.Parameters.Add(new SQLiteParameter("@checadorporvincular", personalChecador.checadorporvincular));
                bd.command.Parameters.Add(new SQLiteParameter("@Huellaporvincular", personalChecador.Huellaporvincular));
                bd.command.Parameters.Add(new SQLiteParameter("@estatus", personalChecador.estatus));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un Error al agregar el personal{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Removes every checador link of one person, or all links for -1.
        /// </summary>
        public bool DeletePersonalChecador(int CvePersonal)
        {
            bool sw = false;
            StringBuilder sb = new StringBuilder();
            sb.Append(" DELETE ");
            sb.Append(" FROM  T_RH_PersonalChecador ");
            sb.Append(" WHERE CvePersonal =@CvePersonal OR @CvePersonal=-1");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", CvePersonal));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al eliminar los usuarios{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Returns all links of one person, or every link for -1. A person linked to several
        /// checadores yields several items.
        /// </summary>
        public List<PersonalChecadorsqliteModel> GETpersonalChecador(int CvePersonal)
        {
            List<PersonalChecadorsqliteModel> model;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT *");
            sb.Append(" FROM  T_RH_PersonalChecador AS U");
            sb.Append(" WHERE CvePersonal =@CvePersonal OR @CvePersonal=-1");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@CvePersonal", CvePersonal));
                model = bd.QueryToList<PersonalChecadorsqliteModel>();
            }
            catch (Exception ex)
            {
                model = null;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al obtener el personal{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return model;
        }
        #endregion

        #region Estructura Checadores Locales
        /// <summary>
        /// A property, not a method like the other schema builders, so the CREATE text is rebuilt
        /// on each read. Unlike the user and personnel tables, estatus here defaults to 0.
        /// </summary>
        public string getChecadorEstructura
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("CREATE TABLE [RH_Checador] (");
                sb.Append("  ROWID INTEGER primary key autoincrement,");
                sb.Append("  [cveChecador] INTEGER NULL,");
                sb.Append("  [checador] TEXT NULL,");
                sb.Append("  [cveSubProyecto] INTEGER NULL,");
                sb.Append("  [cveModelo] INTEGER NULL,");
                sb.Append("  [iPLocal] TEXT NULL,");
                sb.Append("  [puerto] TEXT NULL,");
                sb.Append("  [cveUsuario] INTEGER NULL,");
                sb.Append("  [fechaIng] DATETIME NULL,");
                sb.Append("  [CveEmpresa] INTEGER NULL,");
                sb.Append("  [estatus] INT DEFAULT 0)  ");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Both joins are LEFT, so a checador whose subproject or project is missing from
        /// Gral_SubProyecto or Gral_Proyecto still appears, with subProyecto or proyecto null.
        /// Passing -1 returns checadores of every subproject.
        /// </summary>
        public List<ResponseGetChecadoresModel> GETChecadores(int cveSubProyecto)
        {
            List<ResponseGetChecadoresModel> model;
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append("   RC.ROWID,RC.cveChecador,RC.checador,RC.cveSubProyecto,RC.cveModelo,RC.iPLocal,RC.puerto,RC.cveUsuario,RC.fechaIng,RC.CveEmpresa,RC.estatus,");
            sb.Append("   SP.subProyecto,P.proyecto");
            sb.Append(" FROM  RH_Checador AS RC");
            sb.Append(" LEFT JOIN Gral_SubProyecto AS SP ON  RC.cveSubProyecto=SP.cveSubProyecto");
            sb.Append(" LEFT JOIN Gral_Proyecto AS P ON SP.cveProyecto=P.cveProyecto");
            sb.Append(" WHERE (RC.cveSubProyecto=@cveSubProyecto OR @cveSubProyecto =-1 )");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", cveSubProyecto));
                model = bd.QueryToList<ResponseGetChecadoresModel>();
            }
            catch (Exception ex)
            {
                model = null;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un Error al obtener los checadores{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return model;
        }

        /// <summary>
        /// A plain insert with no duplicate check. DeleteAllChecadores is the only removal this
        /// class offers for RH_Checador.
        /// </summary>
        public bool AddChecadores(ResponseGetChecadoresModel checador)
        {
            bool sw;
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO  RH_Checador (cveChecador,checador,cveSubProyecto,cveModelo,iPLocal,puerto,cveUsuario,fechaIng,CveEmpresa,estatus)");
            sb.Append("             VALUES(@cveChecador,@checador,@cveSubProyecto,@cveModelo,@iPLocal,@puerto,@cveUsuario,@fechaIng,@CveEmpresa,@estatus)");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.command.Parameters.Add(new SQLiteParameter("@cveChecador", checador.cveChecador));
                bd.command.Parameters.Add(new SQLiteParameter("@checador", checador.checador));
                bd.command.Parameters.Add(new SQLiteParameter("@cveSubProyecto", checador.cveSubProyecto));
                bd.command.Parameters.Add(new SQLiteParameter("@cveModelo", checador.cveModelo));
                bd.command.Parameters.Add(new SQLiteParameter("@iPLocal", checador.iPLocal));
                bd.command.Parameters.Add(new SQLiteParameter("@puerto", checador.puerto));
                bd.command.Parameters.Add(new SQLiteParameter("@cveUsuario", checador.cveUsuario));
                bd.command.Parameters.Add(new SQLiteParameter("@fechaIng", checador.fechaIng));
                bd.command.Parameters.Add(new SQLiteParameter("@estatus", checador.estatus));
                // The model's own company value is never read. Every row added here stores
                // CveEmpresa -1.
                bd.command.Parameters.Add(new SQLiteParameter("@CveEmpresa", -1));
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un Error al agregar los checadores{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }

        /// <summary>
        /// Has no WHERE clause: every RH_Checador row is removed in one statement. Returns true
        /// even when the table was already empty.
        /// </summary>
        public bool DeleteAllChecadores()
        {
            bool sw;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE FROM RH_Checador ");
            try
            {
                bd.ClearCommand(sb.ToString());
                bd.ExecuteNonQuery();
                sw = true;
            }
            catch (Exception ex)
            {
                sw = false;
                Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Ocurrió un error al eliminar todos los checadores{1}{2}{1}", tituloLog, "\r\n", ex), ModVars.DalleToLog);
            }
            return sw;
        }
        #endregion
        /// <summary>
        /// Checks the stored version and, when it is 0 or missing, creates the eight data tables in
        /// a fixed order inside one transaction. The chain stops at the first failing CREATE. The
        /// version is raised to 1 only if every step succeeded, and the method then commits or
        /// rolls back. On a fresh database the trace is: the SELECT fails, ver is -1, Tversion is
        /// created and seeded with 0, the eight tables are created, Version becomes 1, and the
        /// transaction commits.
        /// </summary>
        public void EstructuraBDEmpresas(Helpers.Conexiones.LocalSQLite.SqlLiteBase bd)
        {
            bool sinErrores;
            int ver = -1;
            StringBuilder sb = new StringBuilder();
            sinErrores = true;
            // The transaction opens before the version read so that table creation and the version
            // bump commit or roll back together.
            bd.BeginTransaction();

            try
            {
                // Takes the first column of the first row. A missing Tversion table throws, and
                // the empty catch turns that into ver -1.
                bd.ClearCommand(@"SELECT * FROM Tversion");
                using (SQLiteDataReader drd = bd.ExecuteReader())
                {
                    if (drd.Read())
                    {
                        ver = drd.GetInt32(0);
                    }
                }
            }
            catch (Exception) { }

            // -1 means no version was read. Tversion is created and seeded with 0 so that the
            // block below runs.
            if (ver == -1)
            {
                bd.RunExecuteNonQuery(@"CREATE TABLE Tversion (Version INT)");
                bd.RunExecuteNonQuery(@"INSERT INTO Tversion (Version) VALUES(0)");
            }

            // Both the fresh case (-1) and a database seeded but never upgraded (0) enter this
            // block. The CREATE statements have no IF NOT EXISTS, so if any of these tables
            // already exists its creation throws, sinErrores turns false and everything rolls
            // back. Version 1 or higher skips the block entirely.
            if (ver <= 0)
            {
                //agregar tablas
                sb.Clear();
                // sinErrores acts as a chain guard: after the first failing CREATE TABLE no further
                // statements run and the transaction is rolled back at the end.
                if (sinErrores == true)
                {
                    try
                    {
                        // No table references another, so the creation order only decides which
                        // failure ends the chain. The chain ends on the first exception, and that
                        // exception is logged.
                        bd.RunExecuteNonQuery(getUsuariossubpryectosEstructura());
                    }
                    catch (Exception ex)
                    {
                        ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }

                // The sb.Clear calls before each step do not matter until the Gral tables below,
                // which are the only ones built in sb.
                sb.Clear();
                if (sinErrores == true)
                {
                    try
                    {
                        bd.RunExecuteNonQuery(getUsuariosEstructura());
                    }
                    catch (Exception ex)
                    {
                        ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }
                sb.Clear();
                if (sinErrores == true)
                {
                    try
                    {
                        bd.RunExecuteNonQuery(getUsuariosEmpresaEstructura());
                    }
                    catch (Exception ex)
                    {
                        ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }

                sb.Clear();
                if (sinErrores == true)
                {
                    try
                    {
                        bd.RunExecuteNonQuery(getPersonalEstructura());
                    }
                    catch (Exception ex)
                    {
                        ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }

                sb.Clear();
                if (sinErrores == true)
                {
                    try
                    {
                        bd.RunExecuteNonQuery(getPersonalChecadorEstructura());
                    }
                    catch (Exception ex)
                    {
                        ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }
                sb.Clear();
                if (sinErrores == true)
                {
                    try
                    {
                        bd.RunExecuteNonQuery(getChecadorEstructura);
                    }
                    catch (Exception ex)
                    {
                        Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }

                #region Gral_Proyecto
                // Nothing in this class writes Gral_Proyecto. GETChecadores reads it through
                // Gral_SubProyecto.cveProyecto.
                sb.Clear();
                sb.Append("CREATE TABLE [Gral_Proyecto] (");
                sb.Append("  ROWID INTEGER primary key autoincrement,");
                sb.Append("  [cveProyecto] INTEGER NULL,");
                sb.Append("  [proyecto] TEXT NULL,");
                sb.Append("  [CveEmpresa] INTEGER NULL,");
                sb.Append("  [estatus] INT DEFAULT 0)  ");

                if (sinErrores == true)
                {
                    try
                    {
                        bd.RunExecuteNonQuery(sb.ToString());
                    }
                    catch (Exception ex)
                    {
                        Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }
                #endregion
                #region Gral_SubProyecto
                // GETChecadores joins on this table's cveSubProyecto column. Nothing in this class
                // inserts into it.
                sb.Clear();
                sb.Append("CREATE TABLE [Gral_SubProyecto] (");
                sb.Append("  ROWID INTEGER primary key autoincrement,");
                sb.Append("  [cveSubProyecto] INTEGER NULL,");
                sb.Append("  [subProyecto] TEXT NULL,");
                sb.Append("  [cveProyecto] INTEGER NULL,");
                sb.Append("  [CveEmpresa] INTEGER NULL,");
                sb.Append("  [Vinculado] INTEGER NULL,");
                sb.Append("  [estatus] INT DEFAULT 0)  ");

                if (sinErrores == true)
                {
                    try
                    {
                        bd.RunExecuteNonQuery(sb.ToString());
                    }
                    catch (Exception ex)
                    {
                        Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }
                #endregion
                //actualiza version
                sb.Clear();
                if (sinErrores == true)
                {
                    try
                    {
                        // Runs last, and only when all eight CREATE statements succeeded. A
                        // committed database therefore shows version 1 only if it holds every
                        // table, and later starts skip the creation block.
                        bd.RunExecuteNonQuery("Update Tversion SET Version=1");
                    }
                    catch (Exception ex)
                    {
                        Helpers.ModExtensiones.GuardaLog(string.Format("{0}{1}Estructura Local Version{1}{2}{1}"
                        , tituloLog, "\r\n", ex), ModVars.DalleToLog);
                        sinErrores = false;
                    }
                }
            }

            // A single failure anywhere in the chain discards the whole batch instead of keeping
            // some of the tables.
            if (sinErrores == true)
            {
                bd.Commit();
            }
            else
            {
                bd.Rollback();
            }
        }
    }
}
