/*
 * Reads and writes shift cuts (Vta_Cortes) and their per-payment-method details through the proxy
 * inherited from CLSExternoBase. Each method forwards its arguments to the proxy method of the
 * same name and keeps the reply in the shared datos field. It returns true unless an exception
 * occurs; in that case OnError receives a Spanish message and the exception, and false is
 * returned. GetVta_Cortes and AddVta_Cortes also copy results into this object's properties, so
 * callers read those properties after a true return. The nested ClsVta_CortesModel maps one cut
 * row into an object that raises change notifications.
 */
using MivoZo.Data;
using MivoZo.Helpers;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    public class ClsVta_Cortes : CLSExternoBase
    {
        public int CveCorteTerminal { get; set; }
        public DateTime FechaInicial { get; set; }
        /// <summary>
        /// Holds default(DateTime), which is DateTime.MinValue, when GetVta_Cortes reads a null
        /// FechaFinal, so test it against default rather than null.
        /// </summary>
        public DateTime FechaFinal { get; set; }
        public DateTime FechaIng { get; set; }
        public double ImporteInicial { get; set; }
        public double ImporteFinal { get; set; }
        /// <summary>
        /// Set to -1 by GetVta_Cortes when the column is null, like ImporteFinal; Propinas and the
        /// Vendido, Ingresado and Retirado totals fall back to 0 instead.
        /// </summary>
        public double Diferencia { get; set; }
        public double Propinas { get; set; }
        public double Vendido { get; set; }
        public double VendidoFinalizadas { get; set; }
        public double VendidoAbiertas { get; set; }
        public double VendidoEfectivo { get; set; }
        public double Ingresado{ get; set; }
        public double Retirado { get; set; }
        public int CveUsuario { get; set; }
        public string UsuarioNombre { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Filled from the Finalizado column through ToBool; the int Finalizado parameter of
        /// GetVta_Cortes is only a query filter and is never written here.
        /// </summary>
        public bool Finalizado { get; set; }
        public int CveEmpresa { get; set; }
        public ClsVta_Cortes() : base("") { }
        /// <summary>
        /// Devuelve los datos de los Cortes de Turno
        /// </summary>
        public bool GetVta_Cortes(int CveCorteTerminal, string FechaI, string FechaF, int CveUsuario, int Finalizado, int CveCorte = -1, int Enviado = -1)
        {
            // Starts false, so any exception below leaves the method returning false.
            bool resultado = false;
            try
            {
                // All arguments reach the proxy unchanged, including CveCorte and Enviado, which
                // default to -1 when omitted; the whole reply stays in datos, so rows beyond the
                // first remain readable there.
                datos = proxy.GetVta_Cortes(CveCorteTerminal, FechaI, FechaF, CveUsuario, Finalizado, CveCorte, Enviado);

                // With zero rows nothing is copied and the properties keep whatever earlier calls
                // left in them, yet the method still returns true; true means the query ran, not
                // that a cut was found.
                if (datos.Tabla.Rows.Count > 0)
                {
                    // Only the first row is mapped, so when the filters match several cuts the
                    // others are ignored here.
                    var drow = datos.Tabla.Rows[0];
                    // The this. prefix is required because the parameters CveCorteTerminal,
                    // CveUsuario and Finalizado share the property names; without it the value
                    // would land in the parameter and the property would stay unchanged.
                    this.CveCorteTerminal = drow["CveCorteTerminal"].ToString().ToEntero();
                    Descripcion = drow["Descripcion"].ToString();
                    FechaInicial = drow["FechaInicial"].ToString().ToDateTime();
                    // A null FechaFinal becomes default(DateTime) instead of passing through
                    // ToDateTime.
                    FechaFinal = DBNull.Value == drow["FechaFinal"] ? default(DateTime) : drow["FechaFinal"].ToString().ToDateTime();
                    FechaIng = drow["FechaIng"].ToString().ToDateTime();
                    ImporteInicial = drow["ImporteInicial"].ToString().ToDouble(1) ;
                    // Null ImporteFinal and Diferencia map to -1, while the totals below map null
                    // to 0; a row with both ImporteFinal and Propinas null gives ImporteFinal = -1
                    // and Propinas = 0, so a null final amount stays distinguishable from a stored
                    // 0.
                    ImporteFinal = DBNull.Value == drow["ImporteFinal"] ? -1 : drow["ImporteFinal"].ToString().ToDouble(1);
                    Diferencia = DBNull.Value == drow["Diferencia"] ? -1 : drow["Diferencia"].ToString().ToDouble(1);
                    Propinas = DBNull.Value == drow["Propinas"] ? 0 : drow["Propinas"].ToString().ToDouble(1);
                    Vendido = DBNull.Value == drow["Vendido"] ? 0 : drow["Vendido"].ToString().ToDouble(1);
                    VendidoFinalizadas = DBNull.Value == drow["VendidoFinalizadas"] ? 0 : drow["VendidoFinalizadas"].ToString().ToDouble(1);
                    VendidoAbiertas = DBNull.Value == drow["VendidoAbiertas"] ? 0 : drow["VendidoAbiertas"].ToString().ToDouble(1);
                    VendidoEfectivo = DBNull.Value == drow["VendidoEfectivo"] ? 0 : drow["VendidoEfectivo"].ToString().ToDouble(1);
                    Ingresado = DBNull.Value == drow["Ingresado"] ? 0 : drow["Ingresado"].ToString().ToDouble(1);
                    Retirado = DBNull.Value == drow["Retirado"] ? 0 : drow["Retirado"].ToString().ToDouble(1);
                    this.CveUsuario = drow["CveUsuario"].ToString().ToEntero();
                    UsuarioNombre = drow["UsuarioNombre"].ToString();
                    Descripcion = drow["Descripcion"].ToString();
                    this.Finalizado = drow["Finalizado"].ToString().ToBool();
                    CveEmpresa = drow["CveEmpresa"].ToString().ToEntero();
                }

                // Reached whenever no exception was thrown, including the empty-result case.
                resultado = true;
            }
            catch (Exception ex)
            {
                // The exception and a fixed Spanish message go to OnError from CLSExternoBase;
                // nothing is rethrown, so callers learn of the failure only through the false
                // return.
                OnError("Ocurrió un error al consultar Los Cortes de Turno.", "Error", ex, MessageBoxIcon.Error);
            }


            return resultado;
        }
        /// <summary>
        /// Finaliza el Corte de Turno en [Vta_Cortes]
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool UpdateFinalizadoVta_Cortes(int CveCorteTerminal, double ImporteFinal,double Diferencia, int CveEmpresa)
        {
            bool resultado = false;
            try
            {
                // Sends the final amount and difference for the given cut key; this object's own
                // ImporteFinal and Diferencia properties are neither read nor updated, so call
                // GetVta_Cortes again to see the stored values.
                datos = proxy.UpdateFinalizadoVta_Cortes(CveCorteTerminal, ImporteFinal,Diferencia, CveEmpresa);
                // True only says the proxy call returned without throwing; the reply in datos is
                // not inspected.
                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Finalizar El Corte de Turno.", "Error", ex, MessageBoxIcon.Error);
            }
            return resultado;
        }
        /// <summary>
        /// Actualiza CveCorte del Corte de Turno en [Vta_Cortes]
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool UpdateVta_CortesCveCorte(int CveCorteTerminal, int CveCorte)
        {
            bool resultado = false;
            try
            {
                // Passes both keys as given; no property of this object is touched, so the
                // CveCorteTerminal used here is independent of the property with the same name.
                datos = proxy.UpdateVta_CortesCveCorte(CveCorteTerminal, CveCorte);
                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Actualizar CveCorte del El Corte de Turno.", "Error", ex, MessageBoxIcon.Error);
            }
            return resultado;
        }
        /// <summary>
        /// Marca como enviado el Corte de Turno en [Vta_Cortes]
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool UpdateVta_CortesEnviado(int CveCorteTerminal)
        {
            bool resultado = false;
            try
            {
                // Only the key is sent, and no property of this object records the change.
                datos = proxy.UpdateVta_CortesEnviado(CveCorteTerminal);
                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Actualizar ENVIADO del El Corte de Turno.", "Error", ex, MessageBoxIcon.Error);
            }
            return resultado;
        }
        /// <summary>
        /// Agrega Registro a [Vta_Cortes]
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool AddVta_Cortes(DateTime FechaInicial, double ImporteInicial, int CveUsuario, string Descripcion, int CveEmpresa)
        {
            bool resultado = false;
            try
            {
                // The key of the inserted row comes back in datos.CveRetorno.
                datos = proxy.AddVta_Cortes(FechaInicial, ImporteInicial, CveUsuario, Descripcion,CveEmpresa);
                // No parameter is named CveCorteTerminal here, so this writes the property, which
                // the caller can read after a true return, for example to pass to
                // AddVta_CortesDetalles; on an exception this line is skipped and the property
                // keeps its previous value.
                CveCorteTerminal = datos.CveRetorno;
                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar El Corte de Turno.", "Error", ex, MessageBoxIcon.Error);
            }
            return resultado;
        }
        /// <summary>
        /// Agrega el Detalle del Corte de Turno
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool AddVta_CortesDetalles(int CveCorteTerminal, int CveMetodoPago, double Importe)
        {
            bool resultado = false;
            try
            {
                // The cut key is passed explicitly, with one payment method and amount per call.
                datos = proxy.AddVta_CortesDetalles(CveCorteTerminal, CveMetodoPago, Importe);
                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar El Detalle de Corte de Turno.", "Error", ex, MessageBoxIcon.Error);
            }
            return resultado;
        }
        /// <summary>
        /// Consulta los Detalles del Corte de Turno
        /// </summary>
        /// <returns>Indica si se completo el proceso</returns>
        public bool GetVta_CortesDetalles(int CveCorteTerminal)
        {
            bool resultado = false;
            try
            {
                // The detail rows are left in datos and not copied into properties, so callers
                // read them from there.
                datos = proxy.GetVta_CortesDetalles(CveCorteTerminal);
                resultado = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Los Detalles del Cortes de Turno.", "Error", ex, MessageBoxIcon.Error);
            }

            return resultado;
        }
        /// <summary>
        /// Only CveCorteTerminal raises PropertyChanged; every other setter stores its value
        /// without notifying, so bindings to those properties do not see later changes.
        /// </summary>
        public class ClsVta_CortesModel : INotifyPropertyChanged
        {
            #region Declaración de Campos
            private int CveCorteTerminalField;

            private System.DateTime FechaInicialField;

            private System.DateTime FechaFinalField;

            private System.DateTime FechaIngField;

            private double ImporteInicialField;

            private double ImporteFinalField;

            private int CveUsuarioField;

            private string DescripcionField;

            private bool FinalizadoField;

            private int CveCorteField;
            #endregion

            #region Constructores
            public ClsVta_CortesModel(System.Data.DataRow drow)
            {
                // Reads ten named columns, and a missing one makes the DataRow indexer throw; only
                // ImporteFinal and CveCorte are checked for DBNull, each mapping to -1.
                initValues(drow["CveCorteTerminal"].ToString().ToEntero(), drow["FechaInicial"].ToString().ToDateTime(), drow["FechaFinal"].ToString().ToDateTime(), drow["FechaIng"].ToString().ToDateTime(), drow["ImporteInicial"].ToString().ToDouble(1), drow["ImporteFinal"] == DBNull.Value ? -1 : drow["ImporteFinal"].ToString().ToDouble(1), drow["CveUsuario"].ToString().ToEntero(), drow["Descripcion"].ToString(), drow["Finalizado"].ToString().ToBool(), drow["CveCorte"] == DBNull.Value ? -1 : drow["CveCorte"].ToString().ToEntero());
            }

            public ClsVta_CortesModel(
                int CveCorteTerminal_,
                System.DateTime FechaInicial_,
                System.DateTime FechaFinal_,
                System.DateTime FechaIng_,
                double ImporteInicial_,
                double ImporteFinal_,
                int CveUsuario_,
                string Descripcion_,
                bool Finalizado_,
                int CveCorte_)
            {
                // Both constructors go through initValues, so both paths assign through the same
                // setters.
                initValues(CveCorteTerminal_, FechaInicial_, FechaFinal_, FechaIng_, ImporteInicial_, ImporteFinal_, CveUsuario_, Descripcion_, Finalizado_, CveCorte_);
            }

            /// <summary>
            /// Public, so it can reassign all ten values on an existing instance; because it writes
            /// through the properties, a changed CveCorteTerminal raises PropertyChanged for any
            /// subscribers.
            /// </summary>
            public void initValues(
                    int CveCorteTerminal_,
                    System.DateTime FechaInicial_,
                    System.DateTime FechaFinal_,
                    System.DateTime FechaIng_,
                    double ImporteInicial_,
                    double ImporteFinal_,
                    int CveUsuario_,
                    string Descripcion_,
                    bool Finalizado_,
                    int CveCorte_
                )
            {
                // During construction no handler is attached yet, so nothing is notified; a key of
                // 0 also matches the field's default, so no event is attempted at all.
                this.CveCorteTerminal = CveCorteTerminal_;
                this.FechaInicial = FechaInicial_;
                this.FechaFinal = FechaFinal_;
                this.FechaIng = FechaIng_;
                this.ImporteInicial = ImporteInicial_;
                this.ImporteFinal = ImporteFinal_;
                this.CveUsuario = CveUsuario_;
                this.Descripcion = Descripcion_;
                this.Finalizado = Finalizado_;
                this.CveCorte = CveCorte_;
            }
            #endregion

            public int CveCorteTerminal
            {
                get
                {
                    return this.CveCorteTerminalField;
                }
                set
                {
                    // Compares before assigning, so repeated equal values notify once: starting
                    // from 0, setting 5 raises the event and setting 5 again does not.
                    if ((this.CveCorteTerminalField.Equals(value) != true))
                    {
                        this.CveCorteTerminalField = value;
                        this.RaisePropertyChanged("CveCorteTerminal");
                    }
                }
            }

            public System.DateTime FechaInicial
            {
                get
                {
                    return this.FechaInicialField;
                }
                set
                {
                    this.FechaInicialField = value;
                }
            }

            public System.DateTime FechaFinal
            {
                get
                {
                    return this.FechaFinalField;
                }
                set
                {
                    this.FechaFinalField = value;
                }
            }
            public System.DateTime FechaIng
            {
                get
                {
                    return this.FechaIngField;
                }
                set
                {
                    this.FechaIngField = value;
                }
            }


            public double ImporteInicial
            {
                get
                {
                    return this.ImporteInicialField;
                }
                set
                {
                    this.ImporteInicialField = value;
                }
            }

            public double ImporteFinal
            {
                get
                {
                    return this.ImporteFinalField;
                }
                set
                {
                    this.ImporteFinalField = value;
                }
            }

            public int CveUsuario
            {
                get
                {
                    return this.CveUsuarioField;
                }
                set
                {
                    this.CveUsuarioField = value;
                }
            }

            public string Descripcion
            {
                get
                {
                    return this.DescripcionField;
                }
                set
                {
                    this.DescripcionField = value;
                }
            }

            public bool Finalizado
            {
                get
                {
                    return this.FinalizadoField;
                }
                set
                {
                    this.FinalizadoField = value;
                }
            }

            public int CveCorte
            {
                get
                {
                    return this.CveCorteField;
                }
                set
                {
                    this.CveCorteField = value;
                }
            }


            /// <summary>
            /// Raised only from the CveCorteTerminal setter.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;

            protected void RaisePropertyChanged(string propertyName)
            {
                // Copying the delegate to a local before the null check means a handler removed on
                // another thread between the check and the call cannot cause a
                // NullReferenceException.
                PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null))
                {
                    propertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
        }

    }

}
