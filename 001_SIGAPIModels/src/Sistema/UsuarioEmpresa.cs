/*
 * Holds one record as settable properties with no behavior; unset strings read null, numbers 0,
 * bools false and dates DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.Sistema
{
    public class UsuarioEmpresa
    {
        public long Tipo_CentroCosto { get; set; }
        public long CveEmpresa { get; set; }
        public string Empresa { get; set; }
        public long CveUsuario { get; set; }
        public string Usuario { get; set; }
        public string Contraseña { get; set; }
        public long CveCliente { get; set; }
        public string Cliente { get; set; }
        public long CveProveedor { get; set; }
        public string Proveedor { get; set; }
        /// <summary>
        /// FechaUltimoAcceso and FechaIng are non-nullable, so a record never given them reads
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime FechaUltimoAcceso { get; set; }
        public string Nombre { get; set; }
        public long CveRol { get; set; }
        public string Rol { get; set; }
        public string Telefono { get; set; }
        public string Correo { get; set; }
        /// <summary>
        /// Estatus is a bool here, while other types in these files keep an Estatus as text.
        /// </summary>
        public bool Estatus { get; set; }
        public DateTime FechaIng { get; set; }
        public bool EsSupervisorRH { get; set; }
        public long CveSupervisa { get; set; }
        public long CveAutoriza { get; set; }
        public long CvePersonal { get; set; }
        public long CveVendedor { get; set; }
        public long CvePlataforma { get; set; }
        /// <summary>
        /// ComprasProgramadas and ProveedoresResponsables are long values, not bool, so checks on
        /// them compare numbers.
        /// </summary>
        public long ComprasProgramadas { get; set; }
        public long ProveedoresResponsables { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveUsuarioIng { get; set; }
        public long CveEncuestaCRM { get; set; }
    }
}
