using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServico
    {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private byte[] _identificadorBeneficiario;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private ct_contratadoDados _prestadorAutorizado;
        
        private List<cto_autorizacaoServicoProcedimentosAutorizados> _procedimentosAutorizados;
        
        private List<ct_motivoGlosa> _motivosNegativa;

        public ct_autorizacaoDados dadosAutorizacao
        {
            get { return this._dadosAutorizacao; }
            set { this._dadosAutorizacao = value; }
        }

        public string numeroCarteira
        {
            get { return this._numeroCarteira; }
            set { this._numeroCarteira = value; }
        }

        public string nomeBeneficiario
        {
            get { return this._nomeBeneficiario; }
            set { this._nomeBeneficiario = value; }
        }

        public string numeroCNS
        {
            get { return this._numeroCNS; }
            set { this._numeroCNS = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] identificadorBeneficiario
        {
            get { return this._identificadorBeneficiario; }
            set { this._identificadorBeneficiario = value; }
        }

        public dm_statusSolicitacao statusSolicitacao
        {
            get { return this._statusSolicitacao; }
            set { this._statusSolicitacao = value; }
        }

        public ct_contratadoDados prestadorAutorizado
        {
            get { return this._prestadorAutorizado; }
            set { this._prestadorAutorizado = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("procedimentosAutorizados")]
        public List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizados
        {
            get { return this._procedimentosAutorizados; }
            set { this._procedimentosAutorizados = value; }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public List<ct_motivoGlosa> motivosNegativa
        {
            get { return this._motivosNegativa; }
            set { this._motivosNegativa = value; }
        }
    }
}
