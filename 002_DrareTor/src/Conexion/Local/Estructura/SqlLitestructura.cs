/*
 * Builds the local SQLite schema inside one transaction, using a one-row Tversion table to tell
 * whether it already exists. If Tversion can be read, nothing is created. Otherwise Tversion is
 * created at version 0, the project, subproject and HR tables are created in order, and the
 * version is set to 1. Each step runs only while all earlier ones succeeded, and the transaction
 * commits only if every step did.
 */
namespace DrareTor.Conexion.Local.Estructura
{
	using DrareTor.Helpers;
	using DrareTor.Helpers.GARVOVANSqlite;
	using System;
	using System.Data.SQLite;
	using System.Text;

	internal static class SqlLitestructura
	{
		public static void EstructuraBDEmpresas(SqlLiteBase bd)
		{
			bool Iscorrecto = true;
			bd.BeginTransaction();
			int VersionActual = -1;
			try
			{
				// On a new database this query throws because Tversion does not exist; the empty
				// catch leaves VersionActual at -1, which marks the schema as missing.
				bd.ClearCommand("SELECT * FROM Tversion");
				using (SQLiteDataReader dr = bd.ExecuteReader())
				{
					if (dr.Read())
					{
						VersionActual = dr.GetInt32(0);
					}
				}
			}
			catch (Exception ex) { }
			if (VersionActual == -1)
			{
				// These two statements sit outside the Iscorrecto checks but inside the
				// transaction, so a later failure rolls them back too.
				bd.RunExecuteNonQuery("CREATE TABLE Tversion (Version INT)");
				bd.RunExecuteNonQuery("INSERT INTO Tversion (Version) VALUES(0)");
			}

			if (VersionActual == -1) // construir tablas de la version 1 en adelante
			{
				#region Crea Tablas
				StringBuilder sql = new StringBuilder();

				sql.Clear();
				sql.Append("CREATE TABLE [Gral_Proyecto] (");
				sql.Append("  ROWID INTEGER primary key autoincrement,");
				sql.Append("  [cveProyecto] INTEGER NULL,");
				sql.Append("  [proyecto] TEXT NULL,");
				sql.Append("  [CveEmpresa] INTEGER NULL,");
				sql.Append("  [estatus] INT DEFAULT 0)  ");
				if (Iscorrecto)
					try { bd.RunExecuteNonQuery(sql.ToString()); } catch (Exception ex) { Mod.GuardaLog(ex,"Estructura Local",LogsNames.Log); Iscorrecto = false; }

				sql.Clear();
				sql.Append("CREATE TABLE [Gral_SubProyecto] (");
				sql.Append("  ROWID INTEGER primary key autoincrement,");
				sql.Append("  [cveSubProyecto] INTEGER NULL,");
				sql.Append("  [subProyecto] TEXT NULL,");
				sql.Append("  [cveProyecto] INTEGER NULL,");
                sql.Append("  [CveEmpresa] INTEGER NULL,");
				sql.Append("  [estatus] INT DEFAULT 0)  ");
				if (Iscorrecto)
					try { bd.RunExecuteNonQuery(sql.ToString()); } catch (Exception ex) { Mod.GuardaLog(ex, "Estructura Local", LogsNames.Log); Iscorrecto = false; }

				sql.Clear();
				
				if (Iscorrecto)
					try { bd.RunExecuteNonQuery(RHTablas.Checador); } catch (Exception ex) { Mod.GuardaLog(ex, "Estructura Local", LogsNames.Log); Iscorrecto = false; }
				if (Iscorrecto)
					try { bd.RunExecuteNonQuery(RHTablas.Personal); } catch (Exception ex) { Mod.GuardaLog(ex, "Estructura Local", LogsNames.Log); Iscorrecto = false; }

				if (Iscorrecto)
					try { bd.RunExecuteNonQuery(RHTablas.RH_RegistroPersonalChecador); } catch (Exception ex) { Mod.GuardaLog(ex, "Estructura Local", LogsNames.Log); Iscorrecto = false; }

				if (Iscorrecto)
					try { bd.RunExecuteNonQuery("Update Tversion SET Version=1"); } catch (Exception ex) { Mod.GuardaLog(ex, "Estructura Local Version", LogsNames.Log); Iscorrecto = false; }

				#endregion
			}

			// A rollback undoes the whole transaction, so the next call tries the full creation
			// again.
			if (Iscorrecto)
				bd.Commit();
			else
				bd.Rollback();
		}

	}
}
