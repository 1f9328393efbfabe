/*
 * Wraps the service calls for products and services, their characteristics, the options of each
 * characteristic, and packages. Each method stores the service's answer in datos and returns true.
 * If the call or the reading of rows throws, OnError is called and the method returns false. Only
 * GetPS copies data into the properties, and only when the search matches exactly one row.
 */
using MivoZo.Helpers;
using System;

namespace MivoZo.Data.Externa.PV
{
    public class ClsProductosServicios : CLSExternoBase
    {
        public int CvePS { get; set; }
        public int CveClasificacion { get; set; }
        public int CveUnidadMedida { get; set; }
        public string Codigo { get; set; }
        public string PS { get; set; }
        public decimal Precio { get; set; }
        /// <summary>
        /// GetPS does not set Oferta, the account ids, the asientos, AplicaParaConcepto, Fecha,
        /// Usuario or CveEmpresa; they keep whatever the caller assigns.
        /// </summary>
        public decimal Oferta { get; set; }
        public decimal IVA { get; set; }
        public decimal RetIVA { get; set; }
        public decimal MargenGanancia { get; set; }
        public int IdCtaContVentas { get; set; }
        public int IdCtaContCompras { get; set; }
        public int IdCtaContInventarios { get; set; }
        public int AsientoContableVentas { get; set; }
        public int AsientoContableCompras { get; set; }
        public bool AplicaParaConcepto { get; set; }
        public bool Estado { get; set; }
        public bool AplicaParaVenta { get; set; }
        public bool EsPaquete { get; set; }
        public DateTime Fecha { get; set; }
        public string Usuario { get; set; }
        public int CveEmpresa { get; set; }

        public ClsProductosServicios() : base("") { }

        /// <summary>
        /// The two keys, Codigo and PS are passed to the service as given, with "-1" as the default
        /// for the two texts.
        /// </summary>
        public bool GetPS(int CvePS, int CveClasificacion, string Codigo = "-1", string PS = "-1")
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetPS(CvePS, CveClasificacion, Codigo, PS);
                // Zero or several matches leave the properties as they were while the method still
                // returns true, so a caller that needs one product must check the row count.
                if (datos.Tabla.Rows.Count == 1)
                {
                    var fila = datos.Tabla.Rows[0];
                    // this. is needed where a parameter has the property's name; Precio,
                    // CveUnidadMedida and the others without a matching parameter don't need it.
                    this.CvePS = fila["CvePS"].ToString().ToEntero();
                    this.PS = fila["PS"].ToString();
                    this.Codigo = fila["Codigo"].ToString();
                    Precio = fila["Precio"].ToString().ToDecimal(1);
                    this.CveClasificacion = fila["CveClasificacion"].ToString().ToEntero();
                    CveUnidadMedida = fila["CveUnidadMedida"].ToString().ToEntero();
                    // An IVA of -1 in the row is replaced by the rate in ModVarsPV.IVAClientePG.
                    IVA = fila["IVA"].ToString().ToDecimal(1) == -1 ? ModVarsPV.IVAClientePG : fila["IVA"].ToString().ToDecimal(1);
                    RetIVA = fila["RetIVA"].ToString().ToDecimal(1);
                    MargenGanancia = fila["MargenGanancia"].ToString().ToDecimal(1);
                    // Estado compares the row's text with "Activo", while AplicaParaVenta and
                    // EsPaquete go through ToBool.
                    Estado = fila["Estado"].ToString() == "Activo";
                    AplicaParaVenta = fila["AplicaParaVenta"].ToString().ToBool();
                    EsPaquete = fila["EsPaquete"].ToString().ToBool();
                }
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar El Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

        /// <summary>
        /// Only datos receives the rows; no property is filled.
        /// </summary>
        public bool GetPSCaracteristicas(int CvePS)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetPSCaracteristicas(CvePS);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Caracteristicas del Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

        public bool AddPSCaracteristicas(int CvePSCaracteristica, int CvePS, string Caracteristica, bool EsOpcion)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.AddPSCaracteristicas(CvePSCaracteristica, CvePS, Caracteristica, EsOpcion);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Ingresar La Caracteristica del Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

        public bool RemovePSCaracteristicas(int CvePSCaracteristica)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.RemovePSCaracteristicas(CvePSCaracteristica);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Eliminar La Caracteristica del Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

        /// <summary>
        /// CvePS defaults to -1 and is passed to the service together with the characteristic key.
        /// </summary>
        public bool GetPSCaracteristicasOpciones(int CvePSCaracteristica, int CvePS = -1)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetPSCaracteristicasOpciones(CvePSCaracteristica, CvePS);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Las Opciones del Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

        public bool AddPSCaracteristicasOpciones(int CveOpcion, int CvePSCaracteristica, string Opcion)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.AddPSCaracteristicasOpciones(CveOpcion, CvePSCaracteristica, Opcion);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Ingresar La Opcion del Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

        public bool RemovePSCaracteristicasOpciones(int CveOpcion)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.RemovePSCaracteristicasOpciones(CveOpcion);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al Eliminar La Opcion del Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

        /// <summary>
        /// Like the other list queries here, this leaves its rows in datos and fills no property.
        /// </summary>
        public bool GetPSPaquetes(int CvePSPaquete)
        {
            bool Respuesta = false;
            try
            {
                datos = proxy.GetPSPaquetes(CvePSPaquete);
                Respuesta = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar El Paquete del Producto o Servicio.", "Error", ex);
            }
            return Respuesta;
        }

    }
}
