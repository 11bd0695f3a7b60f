namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuia {
        
        private ct_guiaCabecalho cabecalhoGuiaField;
        
        private string numeroGuiaSolicitacaoInternacaoField;
        
        private ct_autorizacaoInternacao dadosAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_internacaoResumoGuiaDadosExecutante dadosExecutanteField;
        
        private ctm_internacaoDados dadosInternacaoField;

        private ctm_internacaoDadosSaida dadosSaidaInternacaoField;
        
        private List<ct_procedimentoExecutadoInt> procedimentosExecutadosField;
        
        private ct_guiaValorTotal valorTotalField;
        
        private List<ct_outrasDespesasDespesa> outrasDespesasField;
        
        private string observacaoField;
        
        private Signature assinaturaDigitalGuiaField;
        
        /// <remarks/>
        public ct_guiaCabecalho cabecalhoGuia {
            get {
                return this.cabecalhoGuiaField;
            }
            set {
                this.cabecalhoGuiaField = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaSolicitacaoInternacao {
            get {
                return this.numeroGuiaSolicitacaoInternacaoField;
            }
            set {
                this.numeroGuiaSolicitacaoInternacaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_autorizacaoInternacao dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante {
            get {
                return this.dadosExecutanteField;
            }
            set {
                this.dadosExecutanteField = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoDados dadosInternacao {
            get {
                return this.dadosInternacaoField;
            }
            set {
                this.dadosInternacaoField = value;
            }
        }
        
        /// <remarks/>
        public ctm_internacaoDadosSaida dadosSaidaInternacao {
            get {
                return this.dadosSaidaInternacaoField;
            }
            set {
                this.dadosSaidaInternacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public List<ct_procedimentoExecutadoInt> procedimentosExecutados {
            get {
                return this.procedimentosExecutadosField;
            }
            set {
                this.procedimentosExecutadosField = value;
            }
        }
        
        /// <remarks/>
        public ct_guiaValorTotal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public List<ct_outrasDespesasDespesa> outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public Signature assinaturaDigitalGuia {
            get {
                return this.assinaturaDigitalGuiaField;
            }
            set {
                this.assinaturaDigitalGuiaField = value;
            }
        }
    }
}
