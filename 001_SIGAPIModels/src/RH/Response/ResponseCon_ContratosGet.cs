/*
 * Wide flat record for one contrato row, carrying its own int keys alongside text columns for
 * related names such as razonSocial, proyectoContrato, vendedor and almacen. Every member is a
 * public auto-property with no logic, so nothing on this type is derived from anything else;
 * totals, saldo and avance arrive as stored values. All value-type fields are non-nullable, so a
 * missing value cannot be told apart from 0, false or DateTime.MinValue.
 */
using System;

namespace SIGAPI.Models.RH.Response
{
    public class ResponseCon_ContratosGet
    {
        public int cveContrato { get; set; }
        public string numeroContrato { get; set; }
        public string descripcionContrato { get; set; }
        public string numeroLicitacion { get; set; }
        public int cveProveedor { get; set; }
        public string razonSocial { get; set; }
        /// <summary>
        /// fechaInicial and fechaFinal are non-nullable DateTime values; an unset end date reads
        /// DateTime.MinValue, which sorts before any real start date.
        /// </summary>
        public DateTime fechaInicial { get; set; }
        public DateTime fechaFinal { get; set; }
        public string ubicacion { get; set; }
        public string responsable { get; set; }
        public int cveSubProyecto { get; set; }
        public string subProyectoContrato { get; set; }
        public int cveProyecto { get; set; }
        public string proyectoContrato { get; set; }
        /// <summary>
        /// The por* percentages (porIVA, porAnticipo, porAmortizacionAnticipo, porGarantia) are
        /// decimal, and the type does not fix whether a value like 16 or 0.16 is stored.
        /// </summary>
        public decimal porIVA { get; set; }
        public int cveContratosEstatus { get; set; }
        public decimal porAnticipo { get; set; }
        public decimal porAmortizacionAnticipo { get; set; }
        public decimal porGarantia { get; set; }
        public int estatusFianza { get; set; }
        public string archivo { get; set; }
        public DateTime fechaIng { get; set; }
        /// <summary>
        /// cveContratoPadre is a plain int, so a contrato with no parent is indistinguishable from
        /// one whose parent key is 0.
        /// </summary>
        public int cveContratoPadre { get; set; }
        public int cveUsuario { get; set; }
        public string usuario { get; set; }
        public string nombre { get; set; }
        public int cveEmpresa { get; set; }
        public string nombreComercial { get; set; }
        public int cveCliente { get; set; }
        public int cveProspecto { get; set; }
        public int cveContratoTipo { get; set; }
        /// <summary>
        /// cveContratosEstatus1 is a separate property from cveContratosEstatus, and nothing here
        /// keeps the two equal.
        /// </summary>
        public int cveContratosEstatus1 { get; set; }
        /// <summary>
        /// geom is held as an int, not as a geometry value.
        /// </summary>
        public int geom { get; set; }
        public string contratoCompleto { get; set; }
        public int cveMoneda { get; set; }
        public decimal tipoCambio { get; set; }
        public bool modalidadDetalle { get; set; }
        public bool estatus { get; set; }
        public bool tipoEstatus { get; set; }
        public int cveSucursalCliente { get; set; }
        public string contratoTipo { get; set; }
        public int cveAlmacenDestino { get; set; }
        public int cveAlmacenOrigen { get; set; }
        public string almacen { get; set; }
        /// <summary>
        /// porcentajeComision is an int, so unlike the decimal por* fields it holds whole numbers
        /// only; a value such as 2.5 cannot be stored.
        /// </summary>
        public int porcentajeComision { get; set; }
        public DateTime fechaVenc { get; set; }
        public int tipoGarantia { get; set; }
        public int folio { get; set; }
        public string contratoEstatus { get; set; }
        public string contratante { get; set; }
        public string sucursal { get; set; }
        public int cvePeriodo { get; set; }
        public int cveCuentaEquipo { get; set; }
        public string periodo { get; set; }
        public int dias { get; set; }
        public int cveContratoPlantilla { get; set; }
        public string uRLPlantilla { get; set; }
        public string nombrePlantilla { get; set; }
        public int cveVendedor { get; set; }
        public string numeroDescripcionContrato { get; set; }
        public string vendedor { get; set; }
        public string correoVendedor { get; set; }
        public string observaciones { get; set; }
        /// <summary>
        /// avance, contratoAvance and the importe* amounts below are independent decimals;
        /// importeSaldo, for example, is not recomputed when importe or importeAnticipos changes.
        /// </summary>
        public decimal avance { get; set; }
        public decimal contratoAvance { get; set; }
        public decimal importeAnticipos { get; set; }
        public decimal importeSaldo { get; set; }
        public decimal importeMin { get; set; }
        public decimal importeMax { get; set; }
        public decimal importe { get; set; }
        public decimal importeTotal { get; set; }
        public decimal monto { get; set; }
        public decimal importeLimite { get; set; }
        public int cveDireccionEnvio { get; set; }
        public bool aplicaImpuestosLocales { get; set; }
        public string correoNotificacionPedDev { get; set; }
        public bool facturacionCicilica { get; set; }
        public bool facturacionCiclicaAutomatico { get; set; }
        public string lugar { get; set; }
        public decimal limiteDeGasto { get; set; }
        public decimal importeTotalIndicador { get; set; }
    }
}
