/*
 * Calls the payment-method operations of the service proxy inherited from CLSExternoBase. Each
 * call stores the service's answer in datos and returns true. If the call or the reading of its
 * rows throws, OnError is called and the method returns false. GetMetodosPago also copies the
 * first row into the properties. The nested ClsMetodosPagoModel holds an amount and a tip for one
 * payment method and raises PropertyChanged for binding.
 */
using MivoZo.Helpers;
using System;
using System.ComponentModel;

namespace MivoZo.Data.Externa.PV
{
    public class ClsMetodosPago : CLSExternoBase
    {
        public int CveMetodoPago { get; set; }
        public string MetodoPago { get; set; }
        public bool Estado { get; set; }
        public string Estatus { get; set; }

        public ClsMetodosPago() : base("") { }

        public bool GetMetodosPago()
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetMetodosPago();
                // With no rows, the properties keep their earlier values and the method still
                // returns true.
                if (datos.Tabla.Rows.Count > 0)
                {
                    CveMetodoPago = datos.Tabla.Rows[0]["CveMetodoPago"].ToString().ToEntero();
                    MetodoPago = datos.Tabla.Rows[0]["MetodoPago"].ToString();
                    // Estado is true for "1" or for "true" in any case, so the column can arrive
                    // as a number or as a bool's text.
                    Estado = datos.Tabla.Rows[0]["Estado"].ToString() == "1" || datos.Tabla.Rows[0]["Estado"].ToString().ToUpper() == "TRUE";
                    Estatus = datos.Tabla.Rows[0]["Estatus"].ToString();
                }
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar El Metodo de Pago.", "Error", ex);
            }
            return Respuesta;
        }

        public bool AddMetodosPago(int CveMetodoPago, string MetodoPago, bool Estado)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.AddMetodosPago(CveMetodoPago, MetodoPago, Estado);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Agregar El Metodo de Pago.", "Error", ex);
            }
            return Respuesta;
        }

        public bool RemoveMetodosPago(int CveMetodoPago)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.RemoveMetodosPago(CveMetodoPago);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Eliminar el Metodo de Pago.", "Error", ex);
            }
            return Respuesta;
        }

        /// <summary>
        /// Each numeric setter notifies only when the value actually changes.
        /// </summary>
        public class ClsMetodosPagoModel : INotifyPropertyChanged
        {
            public ClsMetodosPagoModel(int CveMetodoPago_, string MetodoPago_, double Importe_)
            {
                CveMetodoPago = CveMetodoPago_;
                MetodoPago = MetodoPago_;
                Importe = Importe_;
            }

            private int CveMetodoPagoField;

            private string MetodoPagoField;

            private double ImporteField;

            private double ImportePropinaField;

            public int CveMetodoPago
            {
                get
                {
                    return CveMetodoPagoField;
                }
                set
                {
                    // Setting an equal value raises nothing, so assigning the same value again
                    // causes no refresh.
                    if ((CveMetodoPagoField.Equals(value) != true))
                    {
                        CveMetodoPagoField = value;
                        RaisePropertyChanged("CveMetodoPago");
                    }
                }
            }

            public string MetodoPago
            {
                get
                {
                    return MetodoPagoField;
                }
                // This setter raises no PropertyChanged, so bound views are not told when
                // MetodoPago changes.
                set
                {
                    MetodoPagoField = value;
                }
            }

            public double Importe
            {
                get
                {
                    return ImporteField;
                }
                set
                {
                    if ((ImporteField.Equals(value) != true))
                    {
                        ImporteField = value;
                        RaisePropertyChanged("Importe");
                    }
                }
            }

            public double ImportePropina
            {
                get
                {
                    return ImportePropinaField;
                }
                set
                {
                    if ((ImportePropinaField.Equals(value) != true))
                    {
                        ImportePropinaField = value;
                        RaisePropertyChanged("ImportePropina");
                    }
                }
            }

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            protected void RaisePropertyChanged(string propertyName)
            {
                // The handler is copied first, so a subscriber removed between the check and the
                // call can't make it null.
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
                if ((propertyChanged != null))
                {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }
}
