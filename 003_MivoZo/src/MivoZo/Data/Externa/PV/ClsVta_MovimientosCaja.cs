/*
 * Reads, adds and deletes cash drawer movements (Vta_MovimientosCaja) through the proxy inherited
 * from CLSExternoBase. Each method keeps the proxy reply in datos and returns true unless an
 * exception occurs; in that case OnError gets a Spanish message and the exception, and false is
 * returned. GetVta_MovimientosCaja copies the first returned row into this object's properties,
 * and AddVta_MovimientosCaja stores the new key in CveMovimientoTerminal. The nested
 * ClsVta_MovimientosCajaModel is a plain holder with no change notification.
 */
using MivoZo.Data;
using MivoZo.Helpers;
using System;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    #region Clases / Modelos
    public class ClsVta_MovimientosCaja : CLSExternoBase
    {
        public int CveMovimientoTerminal { get;
            set; }
        public int CveCorteTerminal { get; set; }
        public int CveMovimiento { get; set; }
        public int CveCorte { get; set; }
        public double Importe { get; set; }
        public string Descripcion { get; set; }
        public int TipoMovimiento { get; set; }
        public DateTime Fecha { get; set; }
        public int CveUsuario { get; set; }
        public string Usuario { get; set; }
        public ClsVta_MovimientosCaja() : base("") { }
        /// <summary>
        /// Devuelve los datos del Tabla[Vta_MovimientosCaja]
        /// </summary>
        public bool GetVta_MovimientosCaja(int CveMovimientoTerminal, int CveCorteTerminal, int TipoMovimiento, int CveMovimiento=-1)
        {
            bool resultado = false;
            try
            {
                // CveMovimiento defaults to -1 when omitted and is forwarded unchanged with the
                // other filters.
                datos = proxy.GetVta_MovimientosCaja(CveMovimientoTerminal, CveCorteTerminal,TipoMovimiento,CveMovimiento);

                // An empty result leaves the properties as they were and still returns true, and
                // rows after the first are only available in datos.
                if (datos.Tabla.Rows.Count > 0)
                {
                    var drow = datos.Tabla.Rows[0];
                    // The this. prefix is needed for the four properties that share a parameter's
                    // name; CveCorte, Importe, Fecha and the rest have no such parameter, so they
                    // need no prefix.
                    this.CveMovimientoTerminal= drow["CveMovimientoTerminal"].ToString().ToEntero();
                    this.CveCorteTerminal= drow["CveCorteTerminal"].ToString().ToEntero();
                    // Null CveMovimiento or CveCorte becomes -1; for example, a row whose CveCorte
                    // is null yields CveCorte = -1 while Importe is still read from its column.
                    this.CveMovimiento = DBNull.Value == drow["CveMovimiento"] ? -1 : drow["CveMovimiento"].ToString().ToEntero();
                    CveCorte = DBNull.Value == drow["CveCorte"] ? -1 : drow["CveCorte"].ToString().ToEntero();
                    Importe= drow["Importe"].ToString().ToDouble(1);
                    Descripcion = drow["Descripcion"].ToString();
                    this.TipoMovimiento = drow["TipoMovimiento"].ToString().ToEntero();
                    Fecha = drow["Fecha"].ToString().ToDateTime();
                    CveUsuario= drow["CveUsuario"].ToString().ToEntero();
                    Usuario = drow["Usuario"].ToString();
                }

                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar El Movimiento de Caja.", "Error", ex, MessageBoxIcon.Error);
            }


            return resultado;
        }
        /// <summary>
        /// Agrega Registro a [Vta_MovimientosCaja]
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool AddVta_MovimientosCaja(int CveCorteTerminal, int CveUsuario, double Importe, string Descripcion, int TipoMovimiento)
        {
            bool resultado = false;
            try
            {
                datos = proxy.AddVta_MovimientosCaja(CveCorteTerminal, CveUsuario, Importe, Descripcion, TipoMovimiento);
                // The key of the inserted row arrives in datos.CveRetorno and is kept in the
                // property; on an exception this line is skipped and the property keeps its prior
                // value.
                CveMovimientoTerminal = datos.CveRetorno;
                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar El Movimiento de Caja.", "Error", ex, MessageBoxIcon.Error);
            }
            return resultado;
        }
        /// <summary>
        /// Elimina Registro de [Vta_MovimientosCaja]
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool RemoveVta_MovimientosCaja(int CveMovimientoTerminal)
        {
            bool resultado = false;
            try
            {
                // Deletes by the terminal key alone; the properties are left untouched, so they
                // may still describe the removed row.
                datos = proxy.RemoveVta_MovimientosCaja(CveMovimientoTerminal);
                 resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Eliminar el Movimiento de Caja.", "Error", ex, MessageBoxIcon.Error);
            }
            return resultado;
        }
        #endregion

        #region Modelos para Dataset de Reportes
        /// <summary>
        /// Holds only CveMovimiento, CveCorte, CveUsuario, TipoMovimiento, Descripcion, Importe and
        /// Fecha; it has no CveMovimientoTerminal, CveCorteTerminal or Usuario members, and its
        /// setters raise no events.
        /// </summary>
        public class ClsVta_MovimientosCajaModel
        {
            private int _CveMovimiento;
            private int _CveCorte;
            private int _CveUsuario;
            private int _TipoMovimiento;
            private string _Descripcion;
            private double _Importe;
            private DateTime _Fecha;
           

            public int CveMovimiento { get => _CveMovimiento; set => _CveMovimiento = value; }
            public int CveCorte { get => _CveCorte; set => _CveCorte = value; }
            public int CveUsuario { get => _CveUsuario; set => _CveUsuario = value; }
            public int TipoMovimiento { get => _TipoMovimiento; set => _TipoMovimiento = value; }
            public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
            public double Importe { get => _Importe; set => _Importe = value; }
            public DateTime Fecha { get => _Fecha; set => _Fecha = value; }
        }
        #endregion
    }

}
