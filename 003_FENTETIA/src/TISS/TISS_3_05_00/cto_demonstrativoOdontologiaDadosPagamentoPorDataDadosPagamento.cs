namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime _dataPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _conta;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }
        
        /// <remarks/>
        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }
        
        /// <remarks/>
        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }
        
        /// <remarks/>
        public string conta {
            get {
                return this._conta;
            }
            set {
                this._conta = value;
            }
        }
    }
}
