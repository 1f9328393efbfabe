namespace UtileriasServiceWCF
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpresaFuncionalidad", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.Sistema")]
    public class EmpresaFuncionalidad
    {
        private long CveEmpresaField;
        private long CveFuncionalidadField;
        private string DescripciónField;
        private string FuncionalidadField;
        private string ValorField;
        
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
        public long CveFuncionalidad
        {
            get
            {
                return this.CveFuncionalidadField;
            }
            set
            {
                this.CveFuncionalidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripción
        {
            get
            {
                return this.DescripciónField;
            }
            set
            {
                this.DescripciónField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Funcionalidad
        {
            get
            {
                return this.FuncionalidadField;
            }
            set
            {
                this.FuncionalidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor
        {
            get
            {
                return this.ValorField;
            }
            set
            {
                this.ValorField = value;
            }
        }
    }
}
