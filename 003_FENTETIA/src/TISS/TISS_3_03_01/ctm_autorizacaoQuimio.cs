using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimio
    {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private string _numeroCarteira;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;
        
        private ctm_anexoSolicitante _medicoSolicitante;
        
        private ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;
        
        private List<ct_drogasSolicitadas> _drogasSolicitadas;
        
        private ctm_autorizacaoQuimioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCiclos;
        
        private string _cicloAtual;
        
        private string _diasCicloAtual;
        
        private string _intervaloCiclos;
        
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

        public dm_statusSolicitacao statusSolicitacao
        {
            get { return this._statusSolicitacao; }
            set { this._statusSolicitacao = value; }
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

        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario
        {
            get { return this._dadosComplementaresBeneficiario; }
            set { this._dadosComplementaresBeneficiario = value; }
        }

        public ctm_anexoSolicitante medicoSolicitante
        {
            get { return this._medicoSolicitante; }
            set { this._medicoSolicitante = value; }
        }

        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia
        {
            get { return this._diagnosticoOncologicoQuimioterapia; }
            set { this._diagnosticoOncologicoQuimioterapia = value; }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public List<ct_drogasSolicitadas> drogasSolicitadas
        {
            get { return this._drogasSolicitadas; }
            set { this._drogasSolicitadas = value; }
        }

        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores
        {
            get { return this._tratamentosAnteriores; }
            set { this._tratamentosAnteriores = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos
        {
            get { return this._numeroCiclos; }
            set { this._numeroCiclos = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual
        {
            get { return this._cicloAtual; }
            set { this._cicloAtual = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual
        {
            get { return this._diasCicloAtual; }
            set { this._diasCicloAtual = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos
        {
            get { return this._intervaloCiclos; }
            set { this._intervaloCiclos = value; }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public List<ct_motivoGlosa> motivosNegativa
        {
            get { return this._motivosNegativa; }
            set { this._motivosNegativa = value; }
        }
    }
}
