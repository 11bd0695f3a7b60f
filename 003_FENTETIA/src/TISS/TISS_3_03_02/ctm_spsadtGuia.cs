using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ctm_spsadtGuia
    {
        
        private ctm_spsadtGuiaCabecalhoGuia cabecalhoGuiaField;
        
        private ct_autorizacaoSADT dadosAutorizacaoField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private ctm_spsadtGuiaDadosSolicitante dadosSolicitanteField;
        
        private ctm_spsadtGuiaDadosSolicitacao dadosSolicitacaoField;
        
        private ctm_spsadtGuiaDadosExecutante dadosExecutanteField;
        
        private ctm_spsadtAtendimento dadosAtendimentoField;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutadosField;
        
        private System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesasField;
        
        private string observacaoField;
        
        private ct_guiaValorTotal valorTotalField;
        
        private Signature assinaturaDigitalGuiaField;
        
        public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia
        {
            get
            {
                return this.cabecalhoGuiaField;
            }
            set
            {
                this.cabecalhoGuiaField = value;
            }
        }
        
        public ct_autorizacaoSADT dadosAutorizacao
        {
            get
            {
                return this.dadosAutorizacaoField;
            }
            set
            {
                this.dadosAutorizacaoField = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this.dadosBeneficiarioField;
            }
            set
            {
                this.dadosBeneficiarioField = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitante dadosSolicitante
        {
            get
            {
                return this.dadosSolicitanteField;
            }
            set
            {
                this.dadosSolicitanteField = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao
        {
            get
            {
                return this.dadosSolicitacaoField;
            }
            set
            {
                this.dadosSolicitacaoField = value;
            }
        }
        
        public ctm_spsadtGuiaDadosExecutante dadosExecutante
        {
            get
            {
                return this.dadosExecutanteField;
            }
            set
            {
                this.dadosExecutanteField = value;
            }
        }
        
        public ctm_spsadtAtendimento dadosAtendimento
        {
            get
            {
                return this.dadosAtendimentoField;
            }
            set
            {
                this.dadosAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados
        {
            get
            {
                return this.procedimentosExecutadosField;
            }
            set
            {
                this.procedimentosExecutadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas
        {
            get
            {
                return this.outrasDespesasField;
            }
            set
            {
                this.outrasDespesasField = value;
            }
        }
        
        public string observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
        
        public ct_guiaValorTotal valorTotal
        {
            get
            {
                return this.valorTotalField;
            }
            set
            {
                this.valorTotalField = value;
            }
        }
        
        public Signature assinaturaDigitalGuia
        {
            get
            {
                return this.assinaturaDigitalGuiaField;
            }
            set
            {
                this.assinaturaDigitalGuiaField = value;
            }
        }
    }
}
