using System.Xml.Serialization;

namespace DrareTor.Servicios
{
    /// <summary>
    /// Usuario del punto de venta tal como lo lee el cliente WCF_PV.Usuario: mismos nombres, espacio
    /// de nombres y orden de elementos (solo los miembros que el cliente usa).
    /// </summary>
    [XmlType("Usuario", Namespace = "http://schemas.datacontract.org/2004/07/ServicioWindows")]
    public class UsuarioPV
    {
        [XmlElement(Order = 3)]
        public int CveEmpresa { get; set; }

        [XmlElement(Order = 7)]
        public int CveSucursal { get; set; }

        [XmlElement(Order = 9)]
        public int CveUsuario { get; set; }

        [XmlElement(Order = 10)]
        public int CveVendedor { get; set; }

        [XmlElement(IsNullable = true, Order = 11)]
        public EmpresaPV Empresa { get; set; }

        [XmlElement(IsNullable = true, Order = 16)]
        public string Nombre { get; set; }

        [XmlElement(IsNullable = true, Order = 24)]
        public string Sucursal { get; set; }

        [XmlElement("Usuario", IsNullable = true, Order = 25)]
        public string Usuario { get; set; }
    }

    /// <summary>
    /// Empresa del usuario con los nombres de elemento del cliente WCF_PV.Empresa.
    /// pV_TerminalTipoField = 2 es el modo restaurante (cuentas por mesa).
    /// </summary>
    [XmlType("Empresa", Namespace = "http://schemas.datacontract.org/2004/07/ServicioWindows")]
    public class EmpresaPV
    {
        [XmlElement("cveEmpresaField", Order = 19)]
        public int CveEmpresa { get; set; }

        [XmlElement("empresa1Field", IsNullable = true, Order = 23)]
        public string Empresa { get; set; }

        [XmlElement("pV_TerminalTipoField", Order = 37)]
        public int PV_TerminalTipo { get; set; }
    }

    /// <summary>
    /// Filtro por clave central de la venta (MivoZo.Data.Externa.PV.EstatusVentaTerminal); viaja por nombre.
    /// </summary>
    public enum EstatusVentaTerminal
    {
        Todas = -1,
        QueNoTienenCveVenta = -2,
        QueNoTienenCveVentaPeroSiCveCorte = -3
    }

    /// <summary>
    /// Estatus de entrega de una línea (WCF_PV.ClsVentasEstatusEntrega); Todas = sin filtro.
    /// </summary>
    [XmlType("ClsVentas.EstatusEntrega", Namespace = "http://schemas.datacontract.org/2004/07/ServicioWindows")]
    public enum ClsVentasEstatusEntrega
    {
        Todas = 0,
        Solicitando = 1,
        Solicitado = 2,
        EnProceso = 3,
        Preparado = 4,
        Entregado = 5
    }
}
