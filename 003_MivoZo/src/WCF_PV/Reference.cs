namespace WCF_PV {
    using System.Data;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServicioWindows.Microsoft.ServiceModel.Sa" +
        "mples")]
    public partial class DTable {
        
        private int cveRetornoField;
        
        private bool cveRetornoFieldSpecified;
        
        private string mensajeField;
        
        private bool retornoField;
        
        private bool retornoFieldSpecified;
        
        private System.Data.DataTable tablaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CveRetorno {
            get {
                return this.cveRetornoField;
            }
            set {
                this.cveRetornoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CveRetornoSpecified {
            get {
                return this.cveRetornoFieldSpecified;
            }
            set {
                this.cveRetornoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Retorno {
            get {
                return this.retornoField;
            }
            set {
                this.retornoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetornoSpecified {
            get {
                return this.retornoFieldSpecified;
            }
            set {
                this.retornoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Data.DataTable Tabla {
            get {
                return this.tablaField;
            }
            set {
                this.tablaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServicioWindows")]
    public partial class Empresa {
        
        private string archivoCerFieldField;
        
        private string archivoKeyFieldField;
        
        private string archivoPfxFieldField;
        
        private string bDContPAQiFieldField;
        
        private string bIContraseñaFieldField;
        
        private string bIUsuarioFieldField;
        
        private string bannerFieldField;
        
        private string buzon_MailFieldField;
        
        private string buzon_PWDFieldField;
        
        private int buzon_PuertoFieldField;
        
        private bool buzon_SSLFieldField;
        
        private string buzon_ServerFieldField;
        
        private string buzon_USRFieldField;
        
        private string ciudadFieldField;
        
        private string coloniaFieldField;
        
        private int contaContabilizacionNCFieldField;
        
        private string contactoFieldField;
        
        private string contraseñaKeyFieldField;
        
        private int cpFieldField;
        
        private int cveEmpresaFieldField;
        
        private int cveUsuarioFieldField;
        
        private string direccionFieldField;
        
        private int ejercicioActualFieldField;
        
        private string empresa1FieldField;
        
        private string estadoFieldField;
        
        private bool estatusFacturacionFieldField;
        
        private bool estatusFieldField;
        
        private bool facturaProduccionFieldField;
        
        private System.DateTime fechaIngFieldField;
        
        private bool gralSoloProyectoFieldField;
        
        private int idCuentaIVATrasladadoFieldField;
        
        private int idCuentaIVAxTrasladarFieldField;
        
        private string mailFieldField;
        
        private bool mostrarRetISRFieldField;
        
        private bool mostrarRetIVAFieldField;
        
        private string noExtFieldField;
        
        private string noIntFieldField;
        
        private int pV_TerminalTipoFieldField;
        
        private int periodoActualFieldField;
        
        private string pwdContPAQiFieldField;
        
        private string rFCFieldField;
        
        private string regimenFieldField;
        
        private string registroPatronalFieldField;
        
        private string rutaFieldField;
        
        private string sendMailFieldField;
        
        private string sendMailPasswordFieldField;
        
        private int sendMailPuertoFieldField;
        
        private bool sendMailSSLFieldField;
        
        private string sendMailServerFieldField;
        
        private string serverContPAQiFieldField;
        
        private string telefonoFieldField;
        
        private int timbresFieldField;
        
        private string tipoFacturacionFieldField;
        
        private bool usaACFieldField;
        
        private bool usaBancosFieldField;
        
        private bool usaComprasFieldField;
        
        private bool usaContabilidadFieldField;
        
        private bool usaCxCFieldField;
        
        private bool usaInventariosFieldField;
        
        private bool usaNominaFieldField;
        
        private bool usaOSFieldField;
        
        private bool usaRHFieldField;
        
        private bool usaVentasFieldField;
        
        private string usrContPAQiFieldField;
        
        private string usuarioFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string archivoCerField {
            get {
                return this.archivoCerFieldField;
            }
            set {
                this.archivoCerFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string archivoKeyField {
            get {
                return this.archivoKeyFieldField;
            }
            set {
                this.archivoKeyFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string archivoPfxField {
            get {
                return this.archivoPfxFieldField;
            }
            set {
                this.archivoPfxFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string bDContPAQiField {
            get {
                return this.bDContPAQiFieldField;
            }
            set {
                this.bDContPAQiFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string bIContraseñaField {
            get {
                return this.bIContraseñaFieldField;
            }
            set {
                this.bIContraseñaFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string bIUsuarioField {
            get {
                return this.bIUsuarioFieldField;
            }
            set {
                this.bIUsuarioFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string bannerField {
            get {
                return this.bannerFieldField;
            }
            set {
                this.bannerFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string buzon_MailField {
            get {
                return this.buzon_MailFieldField;
            }
            set {
                this.buzon_MailFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string buzon_PWDField {
            get {
                return this.buzon_PWDFieldField;
            }
            set {
                this.buzon_PWDFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int buzon_PuertoField {
            get {
                return this.buzon_PuertoFieldField;
            }
            set {
                this.buzon_PuertoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool buzon_SSLField {
            get {
                return this.buzon_SSLFieldField;
            }
            set {
                this.buzon_SSLFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string buzon_ServerField {
            get {
                return this.buzon_ServerFieldField;
            }
            set {
                this.buzon_ServerFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string buzon_USRField {
            get {
                return this.buzon_USRFieldField;
            }
            set {
                this.buzon_USRFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ciudadField {
            get {
                return this.ciudadFieldField;
            }
            set {
                this.ciudadFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string coloniaField {
            get {
                return this.coloniaFieldField;
            }
            set {
                this.coloniaFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int contaContabilizacionNCField {
            get {
                return this.contaContabilizacionNCFieldField;
            }
            set {
                this.contaContabilizacionNCFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string contactoField {
            get {
                return this.contactoFieldField;
            }
            set {
                this.contactoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string contraseñaKeyField {
            get {
                return this.contraseñaKeyFieldField;
            }
            set {
                this.contraseñaKeyFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int cpField {
            get {
                return this.cpFieldField;
            }
            set {
                this.cpFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int cveEmpresaField {
            get {
                return this.cveEmpresaFieldField;
            }
            set {
                this.cveEmpresaFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int cveUsuarioField {
            get {
                return this.cveUsuarioFieldField;
            }
            set {
                this.cveUsuarioFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string direccionField {
            get {
                return this.direccionFieldField;
            }
            set {
                this.direccionFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int ejercicioActualField {
            get {
                return this.ejercicioActualFieldField;
            }
            set {
                this.ejercicioActualFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string empresa1Field {
            get {
                return this.empresa1FieldField;
            }
            set {
                this.empresa1FieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string estadoField {
            get {
                return this.estadoFieldField;
            }
            set {
                this.estadoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool estatusFacturacionField {
            get {
                return this.estatusFacturacionFieldField;
            }
            set {
                this.estatusFacturacionFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool estatusField {
            get {
                return this.estatusFieldField;
            }
            set {
                this.estatusFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool facturaProduccionField {
            get {
                return this.facturaProduccionFieldField;
            }
            set {
                this.facturaProduccionFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime fechaIngField {
            get {
                return this.fechaIngFieldField;
            }
            set {
                this.fechaIngFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool gralSoloProyectoField {
            get {
                return this.gralSoloProyectoFieldField;
            }
            set {
                this.gralSoloProyectoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int idCuentaIVATrasladadoField {
            get {
                return this.idCuentaIVATrasladadoFieldField;
            }
            set {
                this.idCuentaIVATrasladadoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int idCuentaIVAxTrasladarField {
            get {
                return this.idCuentaIVAxTrasladarFieldField;
            }
            set {
                this.idCuentaIVAxTrasladarFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string mailField {
            get {
                return this.mailFieldField;
            }
            set {
                this.mailFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool mostrarRetISRField {
            get {
                return this.mostrarRetISRFieldField;
            }
            set {
                this.mostrarRetISRFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool mostrarRetIVAField {
            get {
                return this.mostrarRetIVAFieldField;
            }
            set {
                this.mostrarRetIVAFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string noExtField {
            get {
                return this.noExtFieldField;
            }
            set {
                this.noExtFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string noIntField {
            get {
                return this.noIntFieldField;
            }
            set {
                this.noIntFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int pV_TerminalTipoField {
            get {
                return this.pV_TerminalTipoFieldField;
            }
            set {
                this.pV_TerminalTipoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int periodoActualField {
            get {
                return this.periodoActualFieldField;
            }
            set {
                this.periodoActualFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string pwdContPAQiField {
            get {
                return this.pwdContPAQiFieldField;
            }
            set {
                this.pwdContPAQiFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string rFCField {
            get {
                return this.rFCFieldField;
            }
            set {
                this.rFCFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string regimenField {
            get {
                return this.regimenFieldField;
            }
            set {
                this.regimenFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string registroPatronalField {
            get {
                return this.registroPatronalFieldField;
            }
            set {
                this.registroPatronalFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string rutaField {
            get {
                return this.rutaFieldField;
            }
            set {
                this.rutaFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string sendMailField {
            get {
                return this.sendMailFieldField;
            }
            set {
                this.sendMailFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string sendMailPasswordField {
            get {
                return this.sendMailPasswordFieldField;
            }
            set {
                this.sendMailPasswordFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int sendMailPuertoField {
            get {
                return this.sendMailPuertoFieldField;
            }
            set {
                this.sendMailPuertoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool sendMailSSLField {
            get {
                return this.sendMailSSLFieldField;
            }
            set {
                this.sendMailSSLFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string sendMailServerField {
            get {
                return this.sendMailServerFieldField;
            }
            set {
                this.sendMailServerFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string serverContPAQiField {
            get {
                return this.serverContPAQiFieldField;
            }
            set {
                this.serverContPAQiFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string telefonoField {
            get {
                return this.telefonoFieldField;
            }
            set {
                this.telefonoFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int timbresField {
            get {
                return this.timbresFieldField;
            }
            set {
                this.timbresFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string tipoFacturacionField {
            get {
                return this.tipoFacturacionFieldField;
            }
            set {
                this.tipoFacturacionFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool usaACField {
            get {
                return this.usaACFieldField;
            }
            set {
                this.usaACFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool usaBancosField {
            get {
                return this.usaBancosFieldField;
            }
            set {
                this.usaBancosFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool usaComprasField {
            get {
                return this.usaComprasFieldField;
            }
            set {
                this.usaComprasFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool usaContabilidadField {
            get {
                return this.usaContabilidadFieldField;
            }
            set {
                this.usaContabilidadFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool usaCxCField {
            get {
                return this.usaCxCFieldField;
            }
            set {
                this.usaCxCFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool usaInventariosField {
            get {
                return this.usaInventariosFieldField;
            }
            set {
                this.usaInventariosFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool usaNominaField {
            get {
                return this.usaNominaFieldField;
            }
            set {
                this.usaNominaFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool usaOSField {
            get {
                return this.usaOSFieldField;
            }
            set {
                this.usaOSFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool usaRHField {
            get {
                return this.usaRHFieldField;
            }
            set {
                this.usaRHFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool usaVentasField {
            get {
                return this.usaVentasFieldField;
            }
            set {
                this.usaVentasFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string usrContPAQiField {
            get {
                return this.usrContPAQiFieldField;
            }
            set {
                this.usrContPAQiFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string usuarioField {
            get {
                return this.usuarioFieldField;
            }
            set {
                this.usuarioFieldField = value;
            }
        }
    }
}
