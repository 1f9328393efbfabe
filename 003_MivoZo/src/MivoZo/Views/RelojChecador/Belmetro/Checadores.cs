/*
 * Lists the rows of a SQLite CHECADORES table in a grid and inserts new rows from three text
 * boxes. Loading the form, pressing Actualizar, or a successful insert each calls loadchecadores,
 * which builds a fresh ClsBD, reads the whole table into a DataTable and binds it to the grid.
 * ClsBD opens its connection and creates the table if absent in its constructor, so every instance
 * is ready to query once built.
 */
using MivoZo.Helpers;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace MivoZo.Views.RelojChecador.Belmetro
{
    public partial class Checadores : Form
    {


        #region Eventos

        /// <summary>
        /// Runs when the form first loads, so the grid is filled before the user acts.
        /// </summary>
        private void Checadores_Load(object sender, EventArgs e)
        {
            loadchecadores();
        }

        #endregion

        public Checadores()
        {
            InitializeComponent();
        }
        public void loadchecadores() 
        {
            System.Data.DataTable dtchecadores = new System.Data.DataTable();
            ClsBD sqlite_datasource = new ClsBD();
            string strquer = "SELECT * FROM CHECADORES;";
            // The finally block closes the connection even if the query throws; the exception then
            // leaves loadchecadores before the grid is rebound.
            try { dtchecadores = sqlite_datasource.EjecutaSqlDT(strquer); }
            finally { sqlite_datasource.Desconectar(); }
            // Grid columns map by DataPropertyName (IDCHECADOR, NOMBRE, IPCHECADOR, PUERTO), so
            // the names returned by SELECT * must keep matching those.
            DGVchecadores.DataSource = dtchecadores;
            DGVchecadores.Refresh();
        }
        private void BtnAgragar_Click(object sender, EventArgs e)
        {
            try 
            {
                System.Data.DataTable dtchecadores = new System.Data.DataTable();
                ClsBD sqlite_datasource = new ClsBD();
                string strnombre = TxtNombre.Text;
                string strIP = TxtIP.Text;
                string strpuerto = TxtPuerto.Text;
                string strquer = "INSERT INTO CHECADORES (NOMBRE,IPCHECADOR,PUERTO) VALUES(" +
                            "@nombre," +
                            "@ip," +
                            "@puerto" +
                            ");";
                // Values go in as parameters, so a quote in a name is stored as text instead of
                // changing the statement; IDCHECADOR is filled by AUTOINCREMENT.
                sqlite_datasource.EjecutaSQL(strquer,
                            new SQLiteParameter("@nombre", strnombre),
                            new SQLiteParameter("@ip", strIP),
                            new SQLiteParameter("@puerto", strpuerto));
                // Fields are cleared only after the insert succeeds; on failure the typed values
                // stay for another try.
                TxtNombre.Text = "";
                TxtIP.Text = "";
                TxtPuerto.Text = "";
                sqlite_datasource.Desconectar();
                loadchecadores();
            }
            catch (Exception ex) 
            {
                // Any failure in the block, including opening the database in the ClsBD
                // constructor, ends up in this message instead of propagating.
                ModExtensiones.Alert("Error al guardar el checador: " + ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            
        }
        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            loadchecadores();
        }
    }

    public class ClsBD 
    {
        SQLiteConnection sqlconn = new SQLiteConnection();
        SQLiteCommand sqlite_cmd;
        public ClsBD() 
        {
            // The path is built from the process's current directory, so the database file follows
            // whatever working directory the program has.
            string cadenaConexion = "Data Source=" + Directory.GetCurrentDirectory() + "\\BD\\bdChekadores.db;" +
                                    ";Version=3;";
            sqlconn.ConnectionString = cadenaConexion;
            // The BD folder is created before Open because SQLite can create a missing database
            // file but not its folder.
            Directory.CreateDirectory(Directory.GetCurrentDirectory() + "\\BD");
            sqlconn.Open();
            // Estructura de la BD; en el primer inicio crea la tabla vacia.
            sqlite_cmd = sqlconn.CreateCommand();
            sqlite_cmd.CommandText = "CREATE TABLE IF NOT EXISTS CHECADORES (IDCHECADOR INTEGER PRIMARY KEY AUTOINCREMENT, NOMBRE TEXT, IPCHECADOR TEXT, PUERTO TEXT);";
            sqlite_cmd.ExecuteNonQuery();

        }

        public void EjecutaSQL(string sqlQuery)
        {
            sqlite_cmd = sqlconn.CreateCommand();
            sqlite_cmd.CommandText = sqlQuery;
            sqlite_cmd.ExecuteNonQuery();
            sqlconn.Close();
        }

        public void EjecutaSQL(string sqlQuery, params SQLiteParameter[] parametros)
        {
            sqlite_cmd = sqlconn.CreateCommand();
            sqlite_cmd.CommandText = sqlQuery;
            sqlite_cmd.Parameters.AddRange(parametros);
            sqlite_cmd.ExecuteNonQuery();
            // Closes the connection after one statement, so this instance cannot run another
            // command on it without reopening.
            sqlconn.Close();
        }

        public void Desconectar ()
        {
            sqlconn.Close();
        }

        /// <summary>
        /// Leaves the connection open; callers close it through Desconectar.
        /// </summary>
        public System.Data.DataTable EjecutaSqlDT(string sqlQuery)
        {
            System.Data.DataTable dtOutput = new System.Data.DataTable();
            sqlite_cmd = sqlconn.CreateCommand();
            sqlite_cmd.CommandText = sqlQuery;
            SQLiteDataReader sqlite_datareader = sqlite_cmd.ExecuteReader();
            // If loading fails, the table is returned with whatever rows it holds, possibly none.
            try { dtOutput.Load(sqlite_datareader); }
            catch (Exception) { }

            return dtOutput;
        }
    }
}
