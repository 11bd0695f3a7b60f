namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;
    
    
    // 
    // Esse código foi gerado automaticamente por xsd, Versão=4.6.1055.0.
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_beneficiarioDados {
        
        private string _numeroCarteira;

        private dm_simNao _atendimentoRN;

        private string _nomeBeneficiario;

        private string _numeroCNS;

        private byte[] _identificadorBeneficiario;

        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }

        /// <remarks/>
        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
            }
        }

        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string numeroCNS {
            get {
                return this._numeroCNS;
            }
            set {
                this._numeroCNS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this._identificadorBeneficiario;
            }
            set {
                this._identificadorBeneficiario = value;
            }
        }
    }
}
