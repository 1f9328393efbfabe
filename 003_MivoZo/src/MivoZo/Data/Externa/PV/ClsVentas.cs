/*
 * Wraps the point-of-sale service calls for a sale (its header, line items, payments, item
 * options, splits and merges) behind methods that return a success flag instead of throwing. Every
 * method calls the inherited proxy, stores the reply in the inherited datos field, and returns
 * true. If the call throws, it passes a Spanish message, an "Error" caption, the exception and an
 * error icon to OnError and returns false (AddVentaCopia returns -1 instead). Because every call
 * overwrites datos, a caller must read a result before the next call on the same instance. The
 * only state these methods share on this instance comes from AddVenta, AddVentaDetalle and
 * GetVentas, which copy keys and header fields into its properties.
 */
using MivoZo.Helpers;
using WCF_PV;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MivoZo.Data.Externa.PV
{
    /// <summary>
    /// Holds the fields of one sale header plus the operations on it. Most operations take the sale
    /// key as a parameter rather than reading CveVentaTerminal, so the caller decides which sale
    /// each call targets.
    /// </summary>
    public class ClsVentas : CLSExternoBase
    {
        #region Propeties

        /// <summary>
        /// Sale key. AddVenta sets it to the service's CveRetorno, and GetVentas sets it from the
        /// first returned row.
        /// </summary>
        public int CveVentaTerminal { get; set; }

        /// <summary>
        /// Table key; GetVentas sets it to -1 when the column is DBNull.
        /// </summary>
        public int CveMesa { get; set; }

        public string Mesa { get; set; }

        /// <summary>
        /// Account label; GetVentas sets it to "-1", not an empty string, when the column is
        /// DBNull.
        /// </summary>
        public string Cuenta { get; set; }

        public int CveCliente { get; set; }

        public string NombreCliente { get; set; }

        public int NumeroPersonas { get; set; }

        public int CveVendedor { get; set; }

        public int Orden { get; set; }

        public string Vendedor { get; set; }

        /// <summary>
        /// GetVentas fills this and Fecha from the same "Fecha" column, with DateTime.MinValue when
        /// it is DBNull.
        /// </summary>
        public DateTime FechaApertura { get; set; }

        public DateTime FechaCierre { get; set; }

        public DateTime Fecha { get; set; }

        public int CveEstatusFactura { get; set; }

        public double SubTotal { get; set; }

        public double Descuento { get; set; }

        /// <summary>
        /// Whole-number percentage, unlike the double amount in Descuento.
        /// </summary>
        public int DescuentoPorcentaje { get; set; }

        public double IVA { get; set; }

        public double Total { get; set; }

        public double Cambio { get; set; }

        public bool Impreso { get; set; }

        public int CveUsuario { get; set; }

        public int CveEmpresa { get; set; }

        /// <summary>
        /// Key of the last line item added, set from CveRetorno by AddVentaDetalle. It can be
        /// passed to AddVentasDetallesCaracteristicas or DeleteVentaDetalle.
        /// </summary>
        public int CveVentaDetalleTerminal { get; set; }

        public ClsVentas() : base("")
        {
        }

        /// <summary>
        /// Bindable line-item row. Each setter stores the value and raises PropertyChanged with the
        /// property's name only when the value differs from the stored one, so rebinding the same
        /// value does not notify listeners. None of the ClsVentas methods shown read or fill this
        /// type.
        /// </summary>
        public class ClsVentaDetalles : INotifyPropertyChanged
        {
            private int CveVentaField;

            private int CvePSField;

            private double CantidadField;

            private int CveUnidadMedidaField;

            private double PUField;

            private double IVAField;

            private double TotalIVAField;

            private double TotalField;

            private int CveEstautusFacturaField;

            private string ObservacionesField;

            private double OfertaField;

            private double PrecioFinalField;

            private double DescuentoField;

            private int TipoDescuentoField;

            private int CveSubProyectoField;

            private string PSField;

            private string CodigoField;

            public int CveVenta
            {
                get
                {
                    return this.CveVentaField;
                }
                set
                {
                    // Value-typed fields compare with Equals. For doubles this means NaN equals
                    // NaN, so setting NaN twice raises the event once, while 0.0 and -0.0 count as
                    // equal and raise nothing.
                    if ((this.CveVentaField.Equals(value) != true))
                    {
                        this.CveVentaField = value;
                        this.RaisePropertyChanged("CveVenta");
                    }
                }
            }

            public int CvePS
            {
                get
                {
                    return this.CvePSField;
                }
                set
                {
                    if ((this.CvePSField.Equals(value) != true))
                    {
                        this.CvePSField = value;
                        this.RaisePropertyChanged("CvePS");
                    }
                }
            }

            public double Cantidad
            {
                get
                {
                    return this.CantidadField;
                }
                set
                {
                    if ((this.CantidadField.Equals(value) != true))
                    {
                        this.CantidadField = value;
                        this.RaisePropertyChanged("Cantidad");
                    }
                }
            }

            public int CveUnidadMedida
            {
                get
                {
                    return this.CveUnidadMedidaField;
                }
                set
                {
                    if ((this.CveUnidadMedidaField.Equals(value) != true))
                    {
                        this.CveUnidadMedidaField = value;
                        this.RaisePropertyChanged("CveUnidadMedida");
                    }
                }
            }

            public double PU
            {
                get
                {
                    return this.PUField;
                }
                set
                {
                    if ((this.PUField.Equals(value) != true))
                    {
                        this.PUField = value;
                        this.RaisePropertyChanged("PU");
                    }
                }
            }

            public double IVA
            {
                get
                {
                    return this.IVAField;
                }
                set
                {
                    if ((this.IVAField.Equals(value) != true))
                    {
                        this.IVAField = value;
                        this.RaisePropertyChanged("IVA");
                    }
                }
            }

            public double TotalIVA
            {
                get
                {
                    return this.TotalIVAField;
                }
                set
                {
                    if ((this.TotalIVAField.Equals(value) != true))
                    {
                        this.TotalIVAField = value;
                        this.RaisePropertyChanged("TotalIVA");
                    }
                }
            }

            public double Total
            {
                get
                {
                    return this.TotalField;
                }
                set
                {
                    if ((this.TotalField.Equals(value) != true))
                    {
                        this.TotalField = value;
                        this.RaisePropertyChanged("Total");
                    }
                }
            }

            public int CveEstautusFactura
            {
                get
                {
                    return this.CveEstautusFacturaField;
                }
                set
                {
                    if ((this.CveEstautusFacturaField.Equals(value) != true))
                    {
                        this.CveEstautusFacturaField = value;
                        this.RaisePropertyChanged("CveEstautusFactura");
                    }
                }
            }

            public string Observaciones
            {
                get
                {
                    return this.ObservacionesField;
                }
                set
                {
                    // Strings compare by reference, not content. Assigning a different string
                    // instance with the same text still raises the event, while assigning null
                    // over null does not.
                    if ((object.ReferenceEquals(this.ObservacionesField, value) != true))
                    {
                        this.ObservacionesField = value;
                        this.RaisePropertyChanged("Observaciones");
                    }
                }
            }

            public double Oferta
            {
                get
                {
                    return this.OfertaField;
                }
                set
                {
                    if ((this.OfertaField.Equals(value) != true))
                    {
                        this.OfertaField = value;
                        this.RaisePropertyChanged("Oferta");
                    }
                }
            }

            public double PrecioFinal
            {
                get
                {
                    return this.PrecioFinalField;
                }
                set
                {
                    if ((this.PrecioFinalField.Equals(value) != true))
                    {
                        this.PrecioFinalField = value;
                        this.RaisePropertyChanged("PrecioFinal");
                    }
                }
            }

            public double Descuento
            {
                get
                {
                    return this.DescuentoField;
                }
                set
                {
                    if ((this.DescuentoField.Equals(value) != true))
                    {
                        this.DescuentoField = value;
                        this.RaisePropertyChanged("Descuento");
                    }
                }
            }

            public int TipoDescuento
            {
                get
                {
                    return this.TipoDescuentoField;
                }
                set
                {
                    if ((this.TipoDescuentoField.Equals(value) != true))
                    {
                        this.TipoDescuentoField = value;
                        this.RaisePropertyChanged("TipoDescuento");
                    }
                }
            }

            public int CveSubProyecto
            {
                get
                {
                    return this.CveSubProyectoField;
                }
                set
                {
                    if ((this.CveSubProyectoField.Equals(value) != true))
                    {
                        this.CveSubProyectoField = value;
                        this.RaisePropertyChanged("CveSubProyecto");
                    }
                }
            }

            public string PS
            {
                get
                {
                    return this.PSField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.PSField, value) != true))
                    {
                        this.PSField = value;
                        this.RaisePropertyChanged("PS");
                    }
                }
            }

            public string Codigo
            {
                get
                {
                    return this.CodigoField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.CodigoField, value) != true))
                    {
                        this.CodigoField = value;
                        this.RaisePropertyChanged("Codigo");
                    }
                }
            }

            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Every setter calls this after storing its field, so handlers read the new value.
            /// </summary>
            protected void RaisePropertyChanged(string propertyName)
            {
                // Copies the handler to a local first, so a handler removed by another thread
                // between the null check and the call cannot cause a null invocation.
                PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null))
                {
                    propertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Creates a sale header on the service and, on success, keeps the new key in
        /// CveVentaTerminal so later detail, payment and update calls can target it. On failure the
        /// property keeps its previous value, so check the returned flag before using it.
        /// </summary>
        public bool AddVenta(string TipoDocto, int FolioFact, int CveCliente, double SubTotal,
            double Descuento, double IVA, double Total, int CveMoneda, double TipoCambio, int CveMetodoPago, DateTime Fecha,
            string MotivoDescuento, string Observaciones, int CveEstatusFactura, int CveVendedor, int CveCorteTerminal, int CveMesa,
            int NumeroPersonas, string Cuenta, int CveUsuario, int CveSucursal, int CveEmpresa)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.AddVenta(TipoDocto, FolioFact, CveCliente, SubTotal,
                Descuento, IVA, Total, CveMoneda, TipoCambio, CveMetodoPago, Fecha,
                 MotivoDescuento, Observaciones, CveEstatusFactura, CveVendedor, CveCorteTerminal, CveMesa,
                NumeroPersonas, Cuenta, CveUsuario, CveSucursal, CveEmpresa);

                // Reads CveRetorno from the reply. If the reply were null this would throw, and
                // the catch would report failure even though the service call itself completed.
                this.CveVentaTerminal = datos.CveRetorno;
                Returnvalue = true;
            }
            catch (Exception ex)
            {
                // Any exception, from the call or from reading the reply, ends up here and makes
                // the method return false.
                OnError("Ocurrió un error al Guardar la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Adds one line item to the sale given by CveVentaTerminal. The optional arguments default
        /// to a normal detail (EsVentaDetalle true), no parent line (-1) and not a promotion. A
        /// child line such as a component or modifier passes its parent line's key.
        /// </summary>
        public bool AddVentaDetalle(int CveVentaTerminal, int CvePS,
            double Cantidad, int CveUnidadMedida, double PU, double IVA, double Total, string Observaciones,
            double Descuento, int TipoDescuento, int ComandaOrden, double TasaIVA, bool EsVentaDetalle = true, int CveVentaDetalleTerminalPadre = -1, bool EsPromocion = false)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.AddVentaDetalle(CveVentaTerminal, CvePS, Cantidad,
                    CveUnidadMedida, PU, IVA, Total, Observaciones, Descuento, TipoDescuento, ComandaOrden, TasaIVA, EsVentaDetalle, CveVentaDetalleTerminalPadre, EsPromocion);

                // Keeps the new line key so item options can be attached with
                // AddVentasDetallesCaracteristicas.
                this.CveVentaDetalleTerminal = datos.CveRetorno;
                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al agregar el Producto o Servicio a la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Records one payment for a sale, by payment method, with a tip amount kept separately
        /// from the amount paid.
        /// </summary>
        public bool AddVta_VentasPago(int CveVentaTerminal, int CveMetodoPago, double Importe, double ImportePropina)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.AddVta_VentasPago(CveVentaTerminal, CveMetodoPago, Importe, ImportePropina);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al agregar el Pago de la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Removes the payment identified by sale and payment method. The method key is the only
        /// payment selector, so it is the caller's choice which payment of that method is meant.
        /// </summary>
        public bool RemoveVta_VentasPago(int CveVentaTerminal, int CveMetodoPago)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.RemoveVta_VentasPago(CveVentaTerminal, CveMetodoPago);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Elimnar el Pago de la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Overload that loads all payments of a cash-register cut for a company through
        /// GetVta_VentasPagoCorte. The rows are left in datos.
        /// </summary>
        public bool GetVta_VentasPago(int CveCorteTerminal, int CveEmpresa)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.GetVta_VentasPagoCorte(CveCorteTerminal, CveEmpresa);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al cargar los Pagos de Ventas.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Overload that loads the payments of a single sale. It is told apart from the cut
        /// overload only by its single parameter.
        /// </summary>
        public bool GetVta_VentasPago(int CveVentaTerminal)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.GetVta_VentasPago(CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al cargar los Pagos de Ventas.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Queries sales with the given filters, leaving the full result in datos, and copies the
        /// first row into this instance's properties. The optional arguments default to all
        /// statuses (EstatusVentaTerminal.Todas) and -1 for Modificadas. An empty result still
        /// returns true but leaves every property unchanged, so a caller cannot tell "no rows" from
        /// the flag alone.
        /// </summary>
        public bool GetVentas(int CveVentaTerminal, int CveEstatusFactura, int CveVendedor, string Cuenta,
           int CveCorteTerminal, int CveUsuario, int CveEmpresa, EstatusVentaTerminal CveVenta = EstatusVentaTerminal.Todas, int Modificadas = -1)
        {
            bool Returnvalue = false;
            try
            {
                datos = proxy.GetVentas(CveVentaTerminal, CveEstatusFactura, CveVendedor, Cuenta,
                    CveCorteTerminal, CveUsuario, CveEmpresa, CveVenta, Modificadas);

                // Only row 0 is copied. When a filter matches several sales, the header fields
                // reflect the first and the rest are available only through datos.Tabla.
                if (datos.Tabla.Rows.Count > 0)
                {
                    System.Data.DataRow dr = datos.Tabla.Rows[0];

                    // This column and NumeroPersonas, Impreso, SubTotal, Descuento,
                    // DescuentoPorcentaje, IVA and Total are converted without a DBNull check, so
                    // a null reaches the helper conversions as the empty string from
                    // DBNull.ToString(). A missing column name makes the DataRow indexer throw,
                    // which is caught and reported as failure.
                    this.CveVentaTerminal = dr["CveVentaTerminal"].ToString().ToEntero();
                    // DBNull-guarded columns get sentinels: "-1" for Cuenta, "" for the name
                    // texts, -1 for the keys, and DateTime.MinValue for the dates.
                    this.Cuenta = (!IsDBNull(dr["Cuenta"]) ? dr["Cuenta"].ToString() : "-1");
                    this.NombreCliente = (!IsDBNull(dr["Nombre"]) ? dr["Nombre"].ToString() : "");
                    this.CveCliente = (!IsDBNull(dr["CveCliente"]) ? dr["CveCliente"].ToString().ToEntero() : -1);
                    this.NumeroPersonas = dr["NumeroPersonas"].ToString().ToEntero();
                    this.CveVendedor = (!IsDBNull(dr["CveVendedor"]) ? dr["CveVendedor"].ToString().ToEntero() : -1);
                    this.Vendedor = (!IsDBNull(dr["Vendedor"]) ? dr["Vendedor"].ToString() : "");
                    this.CveMesa = (!IsDBNull(dr["CveMesa"]) ? dr["CveMesa"].ToString().ToEntero() : -1);
                    this.Mesa = (!IsDBNull(dr["Mesa"]) ? dr["Mesa"].ToString() : "");
                    this.FechaApertura = (!IsDBNull(dr["Fecha"]) ? dr["Fecha"].ToString().ToDateTime() : DateTime.MinValue);
                    this.Impreso = dr["Impreso"].ToString().ToBool();
                    this.CveEstatusFactura = (!IsDBNull(dr["CveEstatusFactura"]) ? dr["CveEstatusFactura"].ToString().ToEntero() : -1);
                    this.Fecha = (!IsDBNull(dr["Fecha"]) ? dr["Fecha"].ToString().ToDateTime() : DateTime.MinValue);
                    this.SubTotal = dr["SubTotal"].ToString().ToDouble();
                    this.Descuento = dr["Descuento"].ToString().ToDouble();
                    this.DescuentoPorcentaje = dr["DescuentoPorcentaje"].ToString().ToEntero();
                    this.IVA = dr["IVA"].ToString().ToDouble();
                    this.Total = dr["Total"].ToString().ToDouble();
                    // This field is filled from the "Total" column, with 0 when that column is
                    // DBNull.
                    this.Cambio = (!IsDBNull(dr["Total"]) ? dr["Total"].ToString().ToDouble() : 0);
                }

                // Reached whether or not any row was found.
                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al cargar las cuentas.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Updates the stored totals, tip and status of a sale. The error text refers to paying the
        /// sale, so this is the call used when closing it. Nothing on this instance is refreshed;
        /// call GetVentas again to see the new values.
        /// </summary>
        public bool UpdateVenta(double SubTotal, double Descuento, double IVA, double Total, double Propina, int CveEstatusFactura, int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateVenta(SubTotal, Descuento, IVA, Total, Propina, CveEstatusFactura, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Pagar la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Asks the service to copy a sale under a new account label and returns the new sale's
        /// key, or -1 if the call threw. Unlike AddVenta, it returns the key rather than storing it
        /// in a property.
        /// </summary>
        public int AddVentaCopia(int CveVentaTerminal, string Cuenta, int CveUsuario)
        {
            int Returnvalue = -1;
            try
            {
                datos = proxy.AddVentaCopia(CveVentaTerminal, Cuenta, CveUsuario);

                // This assigns the parameter, not this.CveVentaTerminal, so the instance's sale
                // key stays as it was. For example, copying sale 10 when the service returns 42
                // yields 42 while the property remains unchanged.
                CveVentaTerminal = datos.CveRetorno;
                Returnvalue = CveVentaTerminal;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Guardar la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Moves the given line item out of its sale as part of splitting the account. Which sale
        /// it lands in is decided by the service.
        /// </summary>
        public bool DivideVenta(int CveVentaDetalleTerminal, int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.DivideVenta(CveVentaDetalleTerminal, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al dividr la cuenta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Merges the second sale into the principal one, so the argument order matters: swapping
        /// them merges in the other direction.
        /// </summary>
        public bool JuntaVenta(int CveVentaTerminalPrincipal, int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.JuntaVenta(CveVentaTerminalPrincipal, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Juntar las cuentas.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Loads the line items of a sale into datos, optionally only those with a given delivery
        /// status. The default is ClsVentasEstatusEntrega.Todas, meaning no status filter.
        /// </summary>
        public bool GetVentasDetalle(int CveVentaTerminal, ClsVentasEstatusEntrega EstatusEntrega = ClsVentasEstatusEntrega.Todas)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.GetVentasDetalle(CveVentaTerminal, EstatusEntrega);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al ver la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Loads the line items of a cash-register cut grouped by comanda order.
        /// </summary>
        public bool GetVentasDetalleComandaOrden(int CveCorteTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.GetVentasDetallesComandaOrden(CveCorteTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consulta la Comanda Orden.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Deletes one line item; the sale key is passed alongside it.
        /// </summary>
        public bool DeleteVentaDetalle(int CveVentaDetalleTerminal, int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.DeleteVentaDetalle(CveVentaDetalleTerminal, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al eliminar.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Changes the delivery status of line items in a sale. The filter status picks which lines
        /// are affected and the second status is the value they receive.
        /// </summary>
        public bool UpdateEstatusEntregaVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal,
            ClsVentasEstatusEntrega EstatusEntregaFiltro, ClsVentasEstatusEntrega EstatusEntrega)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateEstatusEntregaVentaDetalle(CveVentaTerminal, CveVentaDetalleTerminal, EstatusEntregaFiltro, EstatusEntrega);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar el Estado de Entrega.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Sets a new quantity on a line; EsVentaDetalle is passed through with the same meaning as
        /// in AddVentaDetalle.
        /// </summary>
        public bool UpdateCantidadVentaDetalle(int CveVentaTerminal, int CveVentaDetalleTerminal, double Cantidad, bool EsVentaDetalle = true)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateCantidadVentaDetalle(CveVentaTerminal, CveVentaDetalleTerminal, Cantidad, EsVentaDetalle);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar la cantidad.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Moves the sale to another table. CveMesa on this instance is not updated until GetVentas
        /// runs again.
        /// </summary>
        public bool UpdateCambiarMesa(int CveMesa, int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateCambiarMesa(CveMesa, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar la cantidad.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Assigns a client to the sale; the local CveCliente and NombreCliente stay stale until
        /// the next GetVentas.
        /// </summary>
        public bool UpdateCliente(int CveCliente, int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateCliente(CveCliente, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar el Cliente.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Sets the sale's whole-number discount percentage. With AplicarloDetalles true the
        /// service is also asked to apply it to the line items; the default false leaves them
        /// alone.
        /// </summary>
        public bool UpdateDescuentoPorcentaje(int DescuentoPorcentaje, int CveVentaTerminal, bool AplicarloDetalles = false)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateDescuentoPorcentaje(DescuentoPorcentaje, CveVentaTerminal, AplicarloDetalles);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar el descuento porcentaje.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Marks the sale as printed on the service; the local Impreso flag is not changed.
        /// </summary>
        public bool UpdateImpreso(int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateImpreso(CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar impresion.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Marks a single comanda order of the sale as printed, identified by its ComandaOrden
        /// number.
        /// </summary>
        public bool UpdateImpresoComanda(int CveVentaTerminal, int ComandaOrden)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateImpresoComanda(CveVentaTerminal, ComandaOrden);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar impresion de la Comanda.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Changes the seller of a sale; the local CveVendedor and Vendedor are not refreshed.
        /// </summary>
        public bool UpdateVendedor(int CveVendedor, int CveVentaTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.UpdateVendedor(CveVendedor, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al actualizar el vendedor.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Attaches an option of a product to a line item, identified by option, product and line
        /// keys.
        /// </summary>
        public bool AddVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.AddVentasDetallesCaracteristicas(CveOpcion, CvePS, CveVentaDetalleTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar la Caracteristica del Producto.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Removes an option by the same three keys used to add it.
        /// </summary>
        public bool RemoveVentasDetallesCaracteristicas(int CveOpcion, int CvePS, int CveVentaDetalleTerminal)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.RemoveVentasDetallesCaracteristicas(CveOpcion, CvePS, CveVentaDetalleTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Eliminar la Caracteristica del Producto.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }

        /// <summary>
        /// Loads the options of a line item. CveVentaTerminal defaults to -1 and is passed through
        /// to the service as given.
        /// </summary>
        public bool GetVentasDetallesCaracteristicas(int CveVentaDetalleTerminal, int CveVentaTerminal = -1)
        {
            bool Returnvalue = false;

            try
            {
                datos = proxy.GetVentasDetallesCaracteristicas(CveVentaDetalleTerminal, CveVentaTerminal);

                Returnvalue = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al ver la Venta.", "Error", ex, MessageBoxIcon.Error);
            }

            return Returnvalue;
        }
        #endregion
    }
}
