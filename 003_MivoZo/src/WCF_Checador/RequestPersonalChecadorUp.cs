namespace WCF_Checador {
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestPersonalChecadorUp", Namespace="http://schemas.datacontract.org/2004/07/SIGAPI.Models.RH.Request" +
        "")]
    public class RequestPersonalChecadorUp {
        
        private int CvePersonalField;
        
        private int checadorIDField;
        
        private int cveChecadorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CvePersonal {
            get {
                return this.CvePersonalField;
            }
            set {
                this.CvePersonalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int checadorID {
            get {
                return this.checadorIDField;
            }
            set {
                this.checadorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cveChecador {
            get {
                return this.cveChecadorField;
            }
            set {
                this.cveChecadorField = value;
            }
        }
    }
}
