namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_guiaCabecalho = FENTETIA.TISS.TISS_3_03_02.ct_guiaCabecalho;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuia {
        
        private ct_guiaCabecalho _cabecalhoGuia;
        
        private string _numeroGuiaSolicitacaoInternacao;
        
        private ct_autorizacaoInternacao _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_internacaoResumoGuiaDadosExecutante _dadosExecutante;
        
        private ctm_internacaoDados _dadosInternacao;
        
        private ctm_internacaoDadosSaida _dadosSaidaInternacao;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoInt> _procedimentosExecutados;
        
        private ct_guiaValorTotal _valorTotal;
        
        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;
        
        private string _observacao;
        
        private Signature _assinaturaDigitalGuia;
        
        public ct_guiaCabecalho cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        public string numeroGuiaSolicitacaoInternacao {
            get {
                return this._numeroGuiaSolicitacaoInternacao;
            }
            set {
                this._numeroGuiaSolicitacaoInternacao = value;
            }
        }
        
        public ct_autorizacaoInternacao dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        public ctm_internacaoDados dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        public ctm_internacaoDadosSaida dadosSaidaInternacao {
            get {
                return this._dadosSaidaInternacao;
            }
            set {
                this._dadosSaidaInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoInt> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }
        
        public ct_guiaValorTotal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas {
            get {
                return this._outrasDespesas;
            }
            set {
                this._outrasDespesas = value;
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
        
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
    }
}
