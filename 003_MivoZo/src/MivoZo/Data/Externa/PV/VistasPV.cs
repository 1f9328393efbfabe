/*
 * Declares the PV enumerations: filter statuses with negative values, print types numbered 1 to 4,
 * movement types with Retiro = 0, and two ticket sizes.
 */
namespace MivoZo.Data.Externa.PV
{
  public enum EstatusVentaTerminal
  {
    Todas = -1,
    QueNoTienenCveVenta = -2,
    QueNoTienenCveVentaPeroSiCveCorte = -3
  }
  public enum EstatusMovimientoCajaTerminal
  {
    Todas = -1,
    QueNoTienenCve = -2,
    QueNoTienenCvePeroSiCveCorte = -3
  }
  public enum TipoImpresion
  {
    Venta = 1,
    MovimientoCaja = 2,
    Comanda = 3,
    Corte = 4


  }
  public enum TipoMov
  {
    Ingreso = 1,
    Retiro = 0
  }

  public enum TamanoTicket
  {
    Normal = 46,
    Chico = 36
  }
}
