using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServico
    {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_autorizacaoServicoPrestadorAutorizado _prestadorAutorizado;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private List<ct_motivoGlosa> _motivosNegativa;
        
        private List<ct_procedimentoAutorizado> _servicosAutorizados;
        
        private string _observacao;
        
        private ctm_autorizacaoQuimio _autorizacaoQuimio;
        
        private ctm_autorizacaoRadio _autorizacaoRadio;

        public ct_autorizacaoDados dadosAutorizacao
        {
            get { return this._dadosAutorizacao; }
            set { this._dadosAutorizacao = value; }
        }

        public ct_beneficiarioDados dadosBeneficiario
        {
            get { return this._dadosBeneficiario; }
            set { this._dadosBeneficiario = value; }
        }

        public ctm_autorizacaoServicoPrestadorAutorizado prestadorAutorizado
        {
            get { return this._prestadorAutorizado; }
            set { this._prestadorAutorizado = value; }
        }

        public dm_statusSolicitacao statusSolicitacao
        {
            get { return this._statusSolicitacao; }
            set { this._statusSolicitacao = value; }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public List<ct_motivoGlosa> motivosNegativa
        {
            get { return this._motivosNegativa; }
            set { this._motivosNegativa = value; }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("servicoAutorizado", IsNullable=false)]
        public List<ct_procedimentoAutorizado> servicosAutorizados
        {
            get { return this._servicosAutorizados; }
            set { this._servicosAutorizados = value; }
        }

        public string observacao
        {
            get { return this._observacao; }
            set { this._observacao = value; }
        }

        public ctm_autorizacaoQuimio autorizacaoQuimio
        {
            get { return this._autorizacaoQuimio; }
            set { this._autorizacaoQuimio = value; }
        }

        public ctm_autorizacaoRadio autorizacaoRadio
        {
            get { return this._autorizacaoRadio; }
            set { this._autorizacaoRadio = value; }
        }
    }
}
