namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _cnpjOper;
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc _periodoProc;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroDemonstrativo {
            get {
                return this._numeroDemonstrativo;
            }
            set {
                this._numeroDemonstrativo = value;
            }
        }
        
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }
        
        public string cnpjOper {
            get {
                return this._cnpjOper;
            }
            set {
                this._cnpjOper = value;
            }
        }
        
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc {
            get {
                return this._periodoProc;
            }
            set {
                this._periodoProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroDemonstrativoSpecified {
            get {
                return !object.Equals(this._numeroDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(this._nomeOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool cnpjOperSpecified {
            get {
                return !object.Equals(this._cnpjOper, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool periodoProcSpecified {
            get {
                return !object.Equals(this._periodoProc, null);
            }
        }
    }
}
