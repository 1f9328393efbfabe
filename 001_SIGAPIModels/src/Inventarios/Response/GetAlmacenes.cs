/*
 * Two data classes describe one storage-location record with the same twenty-three properties,
 * identical in name, type and order; only the class name differs, so a member added to or changed
 * on one has to be repeated on the other to keep them aligned. Neither class has constructors,
 * logic or validation.
 */
using System;

namespace SIGAPI.Models.Inventarios.Response
{
    /// <summary>
    /// The plural-named shape; because its members match ResponseAlmacenGet exactly, mapping
    /// between the two is a plain copy of each property with no conversion.
    /// </summary>
    public class ResponseAlmacenesGet
    {
        public Int32 cveAlmacen { get; set; }
        public String almacen { get; set; }
        public Int32 cveTipoAlmacen { get; set; }
        public String tipoAlmacen { get; set; }
        public String estatus { get; set; }
        /// <summary>
        /// cveEstatus is a Boolean while estatus is a String, so the flag and the text form are
        /// held separately, and nothing here keeps them in step; the same holds for cveModalidad
        /// and modalidad.
        /// </summary>
        public Boolean cveEstatus { get; set; }
        public Int32 idCtaContable { get; set; }
        public DateTime fechaIng { get; set; }
        public Int32 cveUsuario { get; set; }
        public String nombre { get; set; }
        public String usuario { get; set; }
        public Int32 cveEmpresa { get; set; }
        public String empresa { get; set; }
        public String modalidad { get; set; }
        public Boolean cveModalidad { get; set; }
        public Boolean inventariable { get; set; }
        public Int32 cveSubProyecto { get; set; }
        public String subProyecto { get; set; }
        public Int32 orden { get; set; }
        public Int32 cveCuenta { get; set; }
        public String cuenta { get; set; }
        public Int32 cveUsuarioAutoriza { get; set; }
        public Int32 idCtaContableSIG { get; set; }
    }

    /// <summary>
    /// The singular-named twin of ResponseAlmacenesGet; any member left unset reads 0 for Int32,
    /// false for Boolean, null for String and DateTime.MinValue for fechaIng.
    /// </summary>
    public class ResponseAlmacenGet
    {
        public Int32 cveAlmacen { get; set; }
        public String almacen { get; set; }
        public Int32 cveTipoAlmacen { get; set; }
        public String tipoAlmacen { get; set; }
        public String estatus { get; set; }
        public Boolean cveEstatus { get; set; }
        public Int32 idCtaContable { get; set; }
        public DateTime fechaIng { get; set; }
        public Int32 cveUsuario { get; set; }
        public String nombre { get; set; }
        public String usuario { get; set; }
        public Int32 cveEmpresa { get; set; }
        public String empresa { get; set; }
        public String modalidad { get; set; }
        public Boolean cveModalidad { get; set; }
        public Boolean inventariable { get; set; }
        public Int32 cveSubProyecto { get; set; }
        public String subProyecto { get; set; }
        public Int32 orden { get; set; }
        public Int32 cveCuenta { get; set; }
        public String cuenta { get; set; }
        public Int32 cveUsuarioAutoriza { get; set; }
        public Int32 idCtaContableSIG { get; set; }
    }
}
