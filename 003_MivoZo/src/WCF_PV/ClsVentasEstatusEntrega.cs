using System.Xml.Serialization;

namespace WCF_PV
{
  [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
  [XmlType(TypeName = "ClsVentas.EstatusEntrega", Namespace = "http://schemas.datacontract.org/2004/07/ServicioWindows")]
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
