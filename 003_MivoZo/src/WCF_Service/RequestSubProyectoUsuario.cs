namespace UtileriasServiceWCF
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestSubProyectoUsuario", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.Planeacion.Request")]
    public class RequestSubProyectoUsuario
    {
        private long CveEmpresaField;
        private long CveEstatusField;
        private long CveProyectoField;
        private long CveSubProyectoField;
        private long CveUsuarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEmpresa
        {
            get
            {
                return this.CveEmpresaField;
            }
            set
            {
                this.CveEmpresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveEstatus
        {
            get
            {
                return this.CveEstatusField;
            }
            set
            {
                this.CveEstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveProyecto
        {
            get
            {
                return this.CveProyectoField;
            }
            set
            {
                this.CveProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveSubProyecto
        {
            get
            {
                return this.CveSubProyectoField;
            }
            set
            {
                this.CveSubProyectoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CveUsuario
        {
            get
            {
                return this.CveUsuarioField;
            }
            set
            {
                this.CveUsuarioField = value;
            }
        }
    }
}
