namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _cnpjOper;
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc _periodoProc;
        
        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        /// <remarks/>
        public string numeroDemonstrativo {
            get {
                return this._numeroDemonstrativo;
            }
            set {
                this._numeroDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }
        
        /// <remarks/>
        public string cnpjOper {
            get {
                return this._cnpjOper;
            }
            set {
                this._cnpjOper = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc {
            get {
                return this._periodoProc;
            }
            set {
                this._periodoProc = value;
            }
        }
    }
}
