/*
 * Holds a large set of settable values for one Empresa record, along with the small types that
 * travel with it: EmpresaFuncionalidad, Funcionalidad, ModulosUsuariosSIG and Token. Only Empresa
 * has behavior. SetFuncionalidades stores a HybridDictionary, and Funcionalidad reads entries from
 * it as text. SetFuncionalidades must run first, because until then every lookup returns an empty
 * string. All other members are plain properties that start at their type defaults, except
 * BaseDatosNombre.
 */
using System;
using System.Collections.Specialized;

namespace SIGAPI.Models.Sistema
{
    public class Empresa
    {
        public long CveEmpresa { get; set; }
        public string NombreEmpresa { get; set; }
        public string NombreCorto { get; set; }
        public string Direccion { get; set; }
        public string NoExt { get; set; }
        public string NoInt { get; set; }
        public string Colonia { get; set; }
        public string Ciudad { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// CP is a long, and there are no checks on its value.
        /// </summary>
        public long CP { get; set; }
        public string RFC { get; set; }
        public string CURP { get; set; }
        public string RegistroPatronal { get; set; }
        public string Telefono { get; set; }
        public string Contacto { get; set; }
        public string Mail { get; set; }
        public string TipoFacturacion { get; set; }
        public string ContraseñaKey { get; set; }
        public string ArchivoKey { get; set; }
        public string ArchivoCer { get; set; }
        public string ArchivoPfx { get; set; }
        public string BIUsuario { get; set; }
        public string BIContraseña { get; set; }
        public string Banner { get; set; }
        public bool FacturaProduccion { get; set; }
        public DateTime FechaIng { get; set; }
        public long CveUsuario { get; set; }
        public string SendMail { get; set; }
        public string SendMailPassword { get; set; }
        public string SendMailServer { get; set; }
        /// <summary>
        /// SendMailPuerto is an int, while Buzon_Puerto and Soporte_Puerto are long.
        /// </summary>
        public int SendMailPuerto { get; set; }
        public bool SendMailSSL { get; set; }
        /// <summary>
        /// BaseDatosNombre starts as the literal "Ventas" rather than null, so a new Empresa
        /// carries that value until a caller replaces it; a deserializer that sets only the
        /// properties present in its input leaves it in place.
        /// </summary>
        public string BaseDatosNombre { get; set; } = "Ventas";
        public string Usuario { get; set; }
        /// <summary>
        /// MostrarRetIVA, MostrarRetISR, RequiereCentroCostos and the Usa* members are strings, not
        /// bool, so a check on them compares text; FacturaProduccion and SendMailSSL, by contrast,
        /// are bool.
        /// </summary>
        public string MostrarRetIVA { get; set; }
        public long EjercicioActual { get; set; }
        public long PeriodoActual { get; set; }
        public bool GralSoloProyecto { get; set; }
        public long MetodoOC { get; set; }
        public long CveMetodoInventario { get; set; }
        public string RequiereCentroCostos { get; set; }
        public string EmpresaEncabezado { get; set; }
        public long GrupoEmpresa { get; set; }
        public string Extension { get; set; }
        public bool EsComercializadora { get; set; }
        public string AreaGeografica { get; set; }
        public long CvePAC { get; set; }
        public long CveRegimenFiscal { get; set; }
        public long Tipo_CentroCosto { get; set; }
        public string MostrarRetISR { get; set; }
        public string Regimen { get; set; }
        public string CIEC { get; set; }
        public string Localidad { get; set; }
        /// <summary>
        /// Many accounts appear twice, once as an IdCuenta* or IdCta* long and once as a CveCuenta*
        /// long; these are independent properties, and nothing here keeps a pair in step.
        /// </summary>
        public long IdCuentaOtrosIngresos { get; set; }
        public long RegistroCompleto { get; set; }
        public decimal Importe { get; set; }
        public long CveMetodoPago { get; set; }
        public string CodigoRegimenFiscal { get; set; }
        public string EstatusFacturacion { get; set; }
        public string Estatus { get; set; }
        public string UsaContabilidad { get; set; }
        public string UsaContabilidadSIG { get; set; }
        public string UsaBancos { get; set; }
        public string UsaVentas { get; set; }
        public string UsaCompras { get; set; }
        public string UsaCxC { get; set; }
        public string UsaInventarios { get; set; }
        public string UsaRH { get; set; }
        public string UsaNomina { get; set; }
        public string UsaOS { get; set; }
        public string UsaAC { get; set; }
        public string UsaAF { get; set; }
        public string UsaArmonizacion { get; set; }
        public string BDContPAQi { get; set; }
        public string ServerContPAQi { get; set; }
        public string UsrContPAQi { get; set; }
        public string PwdContPAQi { get; set; }
        public string Buzon_Mail { get; set; }
        public string Buzon_Server { get; set; }
        public long Buzon_Puerto { get; set; }
        public bool Buzon_SSL { get; set; }
        public string Buzon_USR { get; set; }
        public string Buzon_PWD { get; set; }
        public string Buzon_Tipo { get; set; }
        public string Soporte_Mail { get; set; }
        public string Soporte_Server { get; set; }
        public long Soporte_Puerto { get; set; }
        public bool Soporte_SSL { get; set; }
        public string Soporte_USR { get; set; }
        public string Soporte_PWD { get; set; }
        public string Soporte_Tipo { get; set; }
        public long Timbres { get; set; }
        public long IdCuentaIVAxTrasladar { get; set; }
        public long IdCuentaIVATrasladado { get; set; }
        public long IdCuentaPerdidaCambiaria { get; set; }
        public long IdCuentaGananciaCambiaria { get; set; }
        public long CveCuentaIVAxTrasladar { get; set; }
        public long CveCuentaIVATrasladado { get; set; }
        public long CveCuentaPerdidaCambiaria { get; set; }
        public long CveCuentaGananciaCambiaria { get; set; }
        public long ContaContabilizacionNC { get; set; }
        public long PV_TerminalTipo { get; set; }
        public string PlantillaMailVenta { get; set; }
        public string AsuntoPlantillaMailVenta { get; set; }
        public long IdCuentaIVAxAcreditar { get; set; }
        public long IdCuentaIVAAcreditable { get; set; }
        public long IdCuentaRetIVACirculacion { get; set; }
        public long IdCuentaRetISRCirculacion { get; set; }
        public long IdCuentaDSV { get; set; }
        public long IdCuentaImpuestosLocales { get; set; }
        public long IdCtaProveedor { get; set; }
        public long IdCtaCliente { get; set; }
        public long IdCtaDeudores { get; set; }
        public long IdCtaAcreedores { get; set; }
        public long IdCtaDocXPagar { get; set; }
        public long IdCtaAnticipoCliente { get; set; }
        public long IdCtaAnticipoProveedores { get; set; }
        public long CveCuentaIVAxAcreditar { get; set; }
        public long CveCuentaIVAAcreditable { get; set; }
        public long CveCuentaRetIVACirculacion { get; set; }
        public long CveCuentaRetISRCirculacion { get; set; }
        public long CveCuentaDSV { get; set; }
        public long CveCuentaImpuestosLocales { get; set; }
        public long CveCuentaIEPSxAcreditar { get; set; }
        public long CveCuentaIEPSAcreditable { get; set; }
        public long CveCuentaIEPSxTrasladar { get; set; }
        public long CveCuentaIEPSTrasladado { get; set; }
        public long IdCuentaIEPSxAcreditar { get; set; }
        public long IdCuentaIEPSAcreditable { get; set; }
        public long IdCuentaIEPSxTrasladar { get; set; }
        public long IdCuentaIEPSTrasladado { get; set; }
        public decimal PorDepreciacion { get; set; }
        public long CvePlataforma { get; set; }
        public long CveDistribuidor { get; set; }
        public long DiasPermitidos { get; set; }
        public bool AsientoContableComprasContado { get; set; }
        public long TipoContabilizacion { get; set; }
        public long TipoContabilidad { get; set; }
        public bool DefaultAsistencias { get; set; }
        public long FormatoImpresion { get; set; }
        public long EsPersonaFisica { get; set; }
        public bool UsaCRM { get; set; }
        public bool AplicaDatosTecnicosCRM { get; set; }
        public long CveEncuestaCRM { get; set; }


        public string FielPassword { get; set; }
        public string FielPFX { get; set; }
        /// <summary>
        /// Set only through SetFuncionalidades and read only by Funcionalidad; it starts null,
        /// which Funcionalidad treats as an empty table.
        /// </summary>
        private HybridDictionary Funcionalidades;
        /// <summary>
        /// Stores the caller's dictionary reference without copying, so later changes the caller
        /// makes to HD show through Funcionalidad; passing null returns every lookup to the
        /// empty-string result.
        /// </summary>
        public void SetFuncionalidades(HybridDictionary HD)
        {
            Funcionalidades = HD;
        }
        /// <summary>
        /// Looks CveFuncionalidad up as a boxed int and returns the entry's ToString. It returns an
        /// empty string when no table is set, the key is absent or its value is null. Because a
        /// boxed int never equals a boxed long, entries must be stored under int keys: key 7 stored
        /// as 7L is not found, and the call returns empty.
        /// </summary>
        public string Funcionalidad(int CveFuncionalidad)
        {
            // The null test on the table comes first, so a call made before SetFuncionalidades
            // does not throw; the HybridDictionary indexer returns null for a missing key, which
            // the second test catches.
            if (Funcionalidades != null && Funcionalidades[CveFuncionalidad] != null)
                return Funcionalidades[CveFuncionalidad].ToString();
            else
                return "";
        }

    }




    /// <summary>
    /// Pairs a CveFuncionalidad with a text Valor; its CveFuncionalidad is a long, so turning it
    /// into an int key for Empresa.Funcionalidad needs an explicit cast.
    /// </summary>
    public class EmpresaFuncionalidad
    {
        public long CveEmpresa { get; set; }
        public long CveFuncionalidad { get; set; }
        public string Valor { get; set; }
        public string Descripción { get; set; }
        public string Funcionalidad { get; set; }
    }

    /// <summary>
    /// Holds an int CveFuncionalidad with a string Valor; the int type matches the key that
    /// Empresa.Funcionalidad looks up.
    /// </summary>
    public class Funcionalidad
    {
        public int CveFuncionalidad { get; set; }
        public string Valor { get; set; }
    }

    /// <summary>
    /// A row of settable values with lower-case names; cvePadre and level are plain ints, the class
    /// builds no tree from them, and isAngular is an int, not a bool.
    /// </summary>
    public class ModulosUsuariosSIG
    {
        public int rowNumber { get; set; }
        public int cveModulo { get; set; }
        public string modulo { get; set; }
        public int cvePlataforma { get; set; }
        public int cvePadre { get; set; }
        public string liga { get; set; }
        public string popUp { get; set; }
        public int orden { get; set; }
        public string estilo { get; set; }
        public int ancho { get; set; }
        public int alto { get; set; }
        public string agrupacion { get; set; }
        public int level { get; set; }
        public int cveGrupoModulo { get; set; }
        public int isAngular { get; set; }
    }

    /// <summary>
    /// Holds the token values of one record; its refresh token property is spelled Refreshtoken, so
    /// code copying it to RefreshToken on RequestRefreshToken or ResponseRefreshToken must use both
    /// spellings.
    /// </summary>
    public class Token
    {
        public long CveToken { get; set; }
        public long CveUsuario { get; set; }
        public long CveEmpresa { get; set; }
        public long CvePlataforma { get; set; }
        public string Usuario { get; set; }
        public string Refreshtoken { get; set; }
        public string AccessToken { get; set; }
    }
}
