namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_spsadtGuia {
        
        private ctm_spsadtGuiaCabecalhoGuia _cabecalhoGuia;
        
        private ct_autorizacaoSADT _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_spsadtGuiaDadosSolicitante _dadosSolicitante;
        
        private ctm_spsadtGuiaDadosSolicitacao _dadosSolicitacao;
        
        private ctm_spsadtGuiaDadosExecutante _dadosExecutante;
        
        private ctm_spsadtAtendimento _dadosAtendimento;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> _procedimentosExecutados;
        
        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;
        
        private string _observacao;
        
        private ct_guiaValorTotal _valorTotal;
        
        private Signature _assinaturaDigitalGuia;
        
        public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        public ct_autorizacaoSADT dadosAutorizacao {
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
        
        public ctm_spsadtGuiaDadosSolicitante dadosSolicitante {
            get {
                return this._dadosSolicitante;
            }
            set {
                this._dadosSolicitante = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao {
            get {
                return this._dadosSolicitacao;
            }
            set {
                this._dadosSolicitacao = value;
            }
        }
        
        public ctm_spsadtGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        public ctm_spsadtAtendimento dadosAtendimento {
            get {
                return this._dadosAtendimento;
            }
            set {
                this._dadosAtendimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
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
        
        public ct_guiaValorTotal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoGuiaSpecified {
            get {
                return !object.Equals(this._cabecalhoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get {
                return !object.Equals(this._dadosAutorizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitanteSpecified {
            get {
                return !object.Equals(this._dadosSolicitante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSolicitacaoSpecified {
            get {
                return !object.Equals(this._dadosSolicitacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosExecutanteSpecified {
            get {
                return !object.Equals(this._dadosExecutante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAtendimentoSpecified {
            get {
                return !object.Equals(this._dadosAtendimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified {
            get {
                return !object.Equals(this._procedimentosExecutados, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outrasDespesasSpecified {
            get {
                return !object.Equals(this._outrasDespesas, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return !object.Equals(this._valorTotal, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
            }
        }
    }
}
