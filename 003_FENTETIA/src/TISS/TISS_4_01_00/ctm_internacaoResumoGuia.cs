namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuia
    {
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

        public ct_guiaCabecalho cabecalhoGuia
        {
            get => this._cabecalhoGuia;
            set => this._cabecalhoGuia = value;
        }

        public string numeroGuiaSolicitacaoInternacao
        {
            get => this._numeroGuiaSolicitacaoInternacao;
            set => this._numeroGuiaSolicitacaoInternacao = value;
        }

        public ct_autorizacaoInternacao dadosAutorizacao
        {
            get => this._dadosAutorizacao;
            set => this._dadosAutorizacao = value;
        }

        public ct_beneficiarioDados dadosBeneficiario
        {
            get => this._dadosBeneficiario;
            set => this._dadosBeneficiario = value;
        }
        
        public ctm_internacaoResumoGuiaDadosExecutante dadosExecutante
        {
            get => this._dadosExecutante;
            set => this._dadosExecutante = value;
        }

        public ctm_internacaoDados dadosInternacao
        {
            get => this._dadosInternacao;
            set => this._dadosInternacao = value;
        }
        
        public ctm_internacaoDadosSaida dadosSaidaInternacao
        {
            get => this._dadosSaidaInternacao;
            set => this._dadosSaidaInternacao = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoInt> procedimentosExecutados
        {
            get => this._procedimentosExecutados;
            set => this._procedimentosExecutados = value;
        }

        public ct_guiaValorTotal valorTotal
        {
            get => this._valorTotal;
            set => this._valorTotal = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas
        {
            get => this._outrasDespesas;
            set => this._outrasDespesas = value;
        }
        
        public string observacao
        {
            get => this._observacao;
            set => this._observacao = value;
        }
        
        public Signature assinaturaDigitalGuia
        {
            get => this._assinaturaDigitalGuia;
            set => this._assinaturaDigitalGuia = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoGuiaSpecified => !object.Equals(this._cabecalhoGuia, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaSolicitacaoInternacaoSpecified => !object.Equals(this._numeroGuiaSolicitacaoInternacao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified => !object.Equals(this._dadosAutorizacao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified => !object.Equals(this._dadosBeneficiario, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosExecutanteSpecified => !object.Equals(this._dadosExecutante, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified => !object.Equals(this._dadosInternacao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosSaidaInternacaoSpecified => !object.Equals(this._dadosSaidaInternacao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosExecutadosSpecified => !object.Equals(this._procedimentosExecutados, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified => !object.Equals(this._valorTotal, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outrasDespesasSpecified => !object.Equals(this._outrasDespesas, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified => !object.Equals(this._observacao, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified => !object.Equals(this._assinaturaDigitalGuia, default(object));
    }
}
