namespace FENTETIA.TISS.TISS_3_02_02
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamento {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        private ctm_demonstrativoPagamentoDadosContratado _dadosContratado;
        private System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> _pagamentos;
        private ctm_demonstrativoPagamentoTotaisDemonstrativo _totaisDemonstrativo;
        private string _observacao;
        
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo {
            get {
                return this._cabecalhoDemonstrativo;
            }
            set {
                this._cabecalhoDemonstrativo = value;
            }
        }
        
        public ctm_demonstrativoPagamentoDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("pagamentosPorData", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoPagamentoPagamentosPorData> pagamentos {
            get {
                return this._pagamentos;
            }
            set {
                this._pagamentos = value;
            }
        }
        
        public ctm_demonstrativoPagamentoTotaisDemonstrativo totaisDemonstrativo {
            get {
                return this._totaisDemonstrativo;
            }
            set {
                this._totaisDemonstrativo = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
}
