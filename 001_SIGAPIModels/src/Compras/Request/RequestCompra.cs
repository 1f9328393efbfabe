/*
 * Plain request classes that carry key and filter values for the Compras area, with
 * auto-properties only and no logic. Every value keeps its type default until a caller sets it: an
 * unset long reads as 0, an unset string as null and an unset DateTime as DateTime.MinValue. A
 * reader therefore cannot tell an unset long from an explicit 0. Members with the same name do not
 * always share a type across classes. CveSubProyecto, for example, is a long in RequestCxP but a
 * string in RequestRepCompras.
 */
using System;

namespace SIGAPI.Models.Compras.Request
{
    /// <summary>
    /// Identifies one record by numeric keys plus the Serie and Folio strings. The empty
    /// constructor assigns nothing, so every member starts at its default.
    /// </summary>
    public class RequestCompra
    {
        public long CveCompra { get; set; }

        public string Serie { get; set; }
        public string Folio { get; set; }
        public long CveProveedor { get; set; }
        public long IdPoliza { get; set; }
        public long CveEmpresa { get; set; }

        /// <summary>
        /// The only string besides Serie and Folio in this class, so it is null unless assigned.
        /// </summary>
        public string ProveedorRFC { get; set; }

        public RequestCompra()
        {
        }
    }
    /// <summary>
    /// Date bounds here come in two forms: the string pairs FechaI/FechaF and FechaVI/FechaVF, and
    /// the DateTime FechaCorte. The class neither parses nor checks the strings, so an empty or
    /// malformed value passes through unchanged.
    /// </summary>
    public class RequestCxP
    {
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveProveedor { get; set; }
        public long CveClasificacion { get; set; }
        public long CveMoneda { get; set; }
        public long CveUsuario { get; set; }
        public long CveUsuarioResponsable { get; set; }
        public long CveEstatus { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }
        public long CveSubProyecto { get; set; }
        /// <summary>
        /// TipoCambio is a long and cannot hold a fraction, while TCEspecifico beside it is a
        /// decimal. A rate such as 17.25 fits only TCEspecifico; the long would need an explicit
        /// cast, which would drop it to 17.
        /// </summary>
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public string FechaVI { get; set; }
        public string FechaVF { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so when left unset it reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime FechaCorte { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveTipoProveedor { get; set; }
        public long Comprobaciones { get; set; }
        public string TipoDocto { get; set; }
    }
    /// <summary>
    /// Carries filter values like RequestCxP plus period members. Anio and Mes are longs while
    /// AnioMes and Fecha are strings, and nothing here keeps them consistent with each other.
    /// </summary>
    public class RequestCxPDetalle
    {
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveProveedor { get; set; }
        public long CveProveedorClasificacion { get; set; }
        /// <summary>
        /// A string, unlike every other Cve member of this class, all of which are longs.
        /// </summary>
        public string CveProveedorSucursal { get; set; }
        public long Anio { get; set; }
        public long Mes { get; set; }
        public string AnioMes { get; set; }
        public string Fecha { get; set; }
        public long CveUsuario { get; set; }
        public long CveUsuarioResponsable { get; set; }
        public long GPO { get; set; }
        public long CveMoneda { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveEstatusFactura { get; set; }
        public string Opcion { get; set; }
        public long CveEmpresa { get; set; }
        public long CveSucursal { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public string FechaVI { get; set; }
        public string FechaVF { get; set; }
        public DateTime FechaCorte { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveTipoProveedor { get; set; }
        public long Comprobaciones { get; set; }
    }
    /// <summary>
    /// Holds two independent string ranges, FechaI/FechaF and FechaICaptura/FechaFCaptura. No
    /// member enforces that a start comes before its end.
    /// </summary>
    public class RequestRepCompras
    {
        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public long CveProveedor { get; set; }
        public long CveUsuario { get; set; }
        public long CveUsuarioCaptura { get; set; }
        public string FechaICaptura { get; set; }
        public string FechaFCaptura { get; set; }
        public long CveMoneda { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }

        public string TipoGasto { get; set; }

        /// <summary>
        /// A string in this class while CveProyecto is a long, so a numeric key must be turned into
        /// text before it is assigned here.
        /// </summary>
        public string CveSubProyecto { get; set; }
        public long CveProyecto { get; set; }
        public long CveUsuarioConsulta { get; set; }

        public long CveTipoProveedor { get; set; }
        public string TipoDocto { get; set; }
    }
    /// <summary>
    /// Combines the filters of RequestRepCompras with single-period members (Anio, Mes, AnioMes,
    /// Fecha, FechaCaptura) and the NumeroRemesa and CveUsuarioRemesa keys. All of them are
    /// independent and unvalidated.
    /// </summary>
    public class RequestRepComprasDetalle
    {
        public long GPO { get; set; }
        public long Anio { get; set; }
        public long Mes { get; set; }
        public string AnioMes { get; set; }
        public string Fecha { get; set; }
        public long CveProveedor { get; set; }
        public long CveMoneda { get; set; }
        public long CveUsuario { get; set; }
        public long CveUsuarioCaptura { get; set; }

        public long NumeroRemesa { get; set; }
        public long CveUsuarioRemesa { get; set; }

        public string FechaICaptura { get; set; }
        public string FechaFCaptura { get; set; }
        public string FechaCaptura { get; set; }

        public string FechaI { get; set; }
        public string FechaF { get; set; }
        public string CveSubProyecto { get; set; }
        public string TipoDocto { get; set; }
        public long TipoCambio { get; set; }
        public decimal TCEspecifico { get; set; }
        public long CveEmpresa { get; set; }

        public string TipoGasto { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveProyecto { get; set; }

        public long CveTipoProveedor { get; set; }
    }
    /// <summary>
    /// Unlike the string-dated classes above, this class uses DateTime members for both its date
    /// bounds and its FechaICompra/FechaFCompra bounds. Unset bounds read as DateTime.MinValue.
    /// </summary>
    public class RequestRepPagado
    {
        public DateTime FechaI { get; set; }
        public DateTime FechaF { get; set; }
        public long CveProveedor { get; set; }
        public long CveProyecto { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }
        public long CveResponsable { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveBanco { get; set; }
        public long CveCuenta { get; set; }
        public long CveMoneda { get; set; }
        public DateTime FechaICompra { get; set; }
        public DateTime FechaFCompra { get; set; }
        public long CveTipoProveedor { get; set; }
        public long ConComprobacion { get; set; }
    }
    /// <summary>
    /// Repeats the members of RequestRepPagado and adds UsarMesSeleccionado, Mes and Tipo.
    /// </summary>
    public class RequestRepPagadoDetalle
    {
        public DateTime FechaI { get; set; }
        public DateTime FechaF { get; set; }
        public long CveProveedor { get; set; }
        public long CveProyecto { get; set; }
        public long CveSubProyecto { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
        public long GPO { get; set; }
        public long CveResponsable { get; set; }
        public long CveUsuarioConsulta { get; set; }
        public long CveBanco { get; set; }
        public long CveCuenta { get; set; }
        public long CveMoneda { get; set; }

        /// <summary>
        /// A bool paired with the string Mes, but nothing in the class ties the two together. Mes
        /// can be set while the flag is false, or left null while it is true.
        /// </summary>
        public bool UsarMesSeleccionado { get; set; }
        public string Mes { get; set; }

        public DateTime FechaICompra { get; set; }
        public DateTime FechaFCompra { get; set; }
        public long CveTipoProveedor { get; set; }
        public long Tipo { get; set; }
        public long ConComprobacion { get; set; }
    }
}
