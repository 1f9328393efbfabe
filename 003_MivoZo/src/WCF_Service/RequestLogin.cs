namespace UtileriasServiceWCF
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestLogin", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI")]
    public class RequestLogin
    {
        private int CveEmpresaField;
        private int CvePlataformaField;
        private string PasswordField;
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CveEmpresa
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
        public int CvePlataforma
        {
            get
            {
                return this.CvePlataformaField;
            }
            set
            {
                this.CvePlataformaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
