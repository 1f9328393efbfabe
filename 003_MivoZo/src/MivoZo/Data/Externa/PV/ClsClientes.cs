/*
 * Looks up, saves and removes customers through the point-of-sale proxy and mirrors one customer
 * row into its properties. Both lookups store the full DTable in datos and copy only the first
 * row. The RFC lookup fills the key, names, codes, RFC, IVA, branch and company; the filtered
 * lookup fills every property except IVA. Properties a call does not set keep values from any
 * earlier call on the same instance. Each method returns true unless the proxy throws; then it
 * reports through OnError and returns false.
 */
using MivoZo.Helpers;
using System;

namespace MivoZo.Data.Externa.PV
{
    public class ClsClientes : CLSExternoBase
    {
        public Int32 CveCliente { get; set; }
        public String Nombre { get; set; }
        public String NombreComercial { get; set; }
        public String Direccion { get; set; }
        public String NoExt { get; set; }
        public String NoInt { get; set; }
        public String Colonia { get; set; }
        public String Localidad { get; set; }
        public String Ciudad { get; set; }
        public String Estado { get; set; }
        public String Pais { get; set; }
        public String CP { get; set; }
        public String Telefono { get; set; }
        public String Contacto { get; set; }
        public String Mail { get; set; }
        public String Codigo { get; set; }
        public String NombreCorto { get; set; }
        public String RFC { get; set; }
        public Double IVA { get; set; }
        public Int32 CveSucursal { get; set; }
        public Int32 CveEmpresa { get; set; }
        /// <summary>
        /// Passes an empty path, so the base constructor uses ModVarsPV.RutaWCF.
        /// </summary>
        public ClsClientes() : base("")
        {
        }

        /// <summary>
        /// Searches by RFC alone. Address, phone, contact and mail are not read here, so call the
        /// filtered overload when those are needed.
        /// </summary>
        public bool GetClientes(String RFC)
        {
            bool estatus = false;
            try
            {
                datos = proxy.GetCliente(RFC);

                // No match leaves all properties as they were and still returns true, so callers
                // must look at datos to tell a hit from a miss.
                if (datos.Tabla.Rows.Count > 0)
                {
                    this.CveCliente = datos.Tabla.Rows[0]["CveCliente"].ToString().ToEntero();
                    this.Nombre = datos.Tabla.Rows[0]["Nombre"].ToString();
                    this.Codigo = datos.Tabla.Rows[0]["Codigo"].ToString();
                    this.NombreCorto = datos.Tabla.Rows[0]["NombreCorto"].ToString();
                    this.RFC = datos.Tabla.Rows[0]["RFC"].ToString();
                    this.IVA = datos.Tabla.Rows[0]["IVA"].ToString().ToDouble();
                    this.CveSucursal = datos.Tabla.Rows[0]["CveSucursal"].ToString().ToEntero();
                    this.CveEmpresa = datos.Tabla.Rows[0]["CveEmpresa"].ToString().ToEntero();
                }
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Los Clientes.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }

        /// <summary>
        /// Sends all nine filter values to the proxy unchanged; how each one narrows the search is
        /// decided by the service.
        /// </summary>
        public bool GetClientes(int CveCliente,String Nombre, String Codigo, String NombreCorto, String RFC, String Telefono, String Mail, int CveSucursal, int CveEmpresa)
        {
            bool estatus = false;
            try
            {
                datos = proxy.GetClientes(CveCliente,Nombre, Codigo, NombreCorto, RFC, Telefono, Mail, CveSucursal, CveEmpresa);

                if (datos.Tabla.Rows.Count > 0)
                {
                    this.CveCliente = datos.Tabla.Rows[0]["CveCliente"].ToString().ToEntero();
                    this.Nombre = datos.Tabla.Rows[0]["Nombre"].ToString();
                    this.Codigo = datos.Tabla.Rows[0]["Codigo"].ToString();
                    this.NombreCorto = datos.Tabla.Rows[0]["NombreCorto"].ToString();
                    this.RFC = datos.Tabla.Rows[0]["RFC"].ToString();
                    // Nullable text columns are mapped to an empty string, so these properties are
                    // never null after a matching row is read.
                    this.NombreComercial = !IsDBNull(datos.Tabla.Rows[0]["NombreComercial"]) ? datos.Tabla.Rows[0]["NombreComercial"].ToString() : "";
                    this.Direccion = !IsDBNull(datos.Tabla.Rows[0]["Direccion"]) ? datos.Tabla.Rows[0]["Direccion"].ToString() : "";
                    this.NoExt = !IsDBNull(datos.Tabla.Rows[0]["NoExt"]) ? datos.Tabla.Rows[0]["NoExt"].ToString() : "";
                    this.NoInt = !IsDBNull(datos.Tabla.Rows[0]["NoInt"]) ? datos.Tabla.Rows[0]["NoInt"].ToString() : "";
                    this.Colonia = !IsDBNull(datos.Tabla.Rows[0]["Colonia"]) ? datos.Tabla.Rows[0]["Colonia"].ToString() : "";
                    this.Localidad = !IsDBNull(datos.Tabla.Rows[0]["Localidad"]) ? datos.Tabla.Rows[0]["Localidad"].ToString() : "";
                    this.Ciudad = !IsDBNull(datos.Tabla.Rows[0]["Ciudad"]) ? datos.Tabla.Rows[0]["Ciudad"].ToString() : "";
                    this.Estado = !IsDBNull(datos.Tabla.Rows[0]["Estado"]) ? datos.Tabla.Rows[0]["Estado"].ToString() : "";
                    this.Pais = !IsDBNull(datos.Tabla.Rows[0]["Pais"]) ? datos.Tabla.Rows[0]["Pais"].ToString() : "";
                    this.CP = !IsDBNull(datos.Tabla.Rows[0]["CP"]) ? datos.Tabla.Rows[0]["CP"].ToString() : "";
                    this.Telefono = !IsDBNull(datos.Tabla.Rows[0]["Telefono"]) ? datos.Tabla.Rows[0]["Telefono"].ToString() : "";
                    this.Contacto = !IsDBNull(datos.Tabla.Rows[0]["Contacto"]) ? datos.Tabla.Rows[0]["Contacto"].ToString() : "";
                    this.Mail = !IsDBNull(datos.Tabla.Rows[0]["Mail"]) ? datos.Tabla.Rows[0]["Mail"].ToString() : "";
                    // Branch and company keys are numeric; an empty or non-numeric value turns
                    // into 0.
                    this.CveSucursal = datos.Tabla.Rows[0]["CveSucursal"].ToString().ToEntero();
                    this.CveEmpresa = datos.Tabla.Rows[0]["CveEmpresa"].ToString().ToEntero();
                }
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al consultar Los Clientes.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }
        /// <summary>
        /// Arguments are forwarded to the proxy in this exact order, which differs from the
        /// property order (branch and company come right after RFC). Keep the two lists aligned if
        /// either signature changes.
        /// </summary>
        public bool AddClientes(Int32 CveCliente,String Nombre, String Codigo, String NombreCorto, String RFC, Int32 CveSucursal, Int32 CveEmpresa, String NombreComercial, String Direccion, String NoExt, String NoInt, String Colonia, String Localidad, String Ciudad, String Estado, String Pais, String CP, String Telefono, String Contacto, String Mail)
        {
            bool estatus = false;
            try
            {
                // The returned DTable replaces datos, so any earlier lookup result is gone after a
                // save.
                datos = proxy.AddClientes(CveCliente,Nombre, Codigo, NombreCorto, RFC, CveSucursal, CveEmpresa,NombreComercial,Direccion,NoExt,NoInt,Colonia,Localidad,Ciudad,Estado,Pais,CP,Telefono,Contacto,Mail);
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("Ocurrió un error al agregar El Cliente.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }
        /// <summary>
        /// Any exception during removal is reported with the in-use message, even when the cause is
        /// something else such as a failed connection.
        /// </summary>
        public bool RemoveCliente(int CveCliente)
        {
            bool estatus = false;
            try
            {
                datos = proxy.RemoveCliente(CveCliente);
                estatus = true;
            }
            catch (Exception ex)
            {
                OnError("El Cliente no se pudo eliminar por que esta siendo usada por un registro.", "Error", ex, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return estatus;
        }
    }
}
