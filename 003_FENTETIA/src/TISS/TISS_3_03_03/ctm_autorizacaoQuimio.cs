using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <summary>
    /// Define o padrão de autorização de serviço para quimioterapia.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimio {
        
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

        /// <summary>
        /// Dados da autorização
        /// </summary>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return _dadosAutorizacao;
            }
            set {
                _dadosAutorizacao = value;
            }
        }
        
        /// <summary>
        /// Número da carteira do beneficiário
        /// </summary>
        public string numeroCarteira {
            get {
                return _numeroCarteira;
            }
            set {
                _numeroCarteira = value;
            }
        }
        
        /// <summary>
        /// Status da solicitação de autorização.
        /// </summary>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return _statusSolicitacao;
            }
            set {
                _statusSolicitacao = value;
            }
        }
        
        /// <summary>
        /// Nome do beneficiário
        /// </summary>
        public string nomeBeneficiario {
            get {
                return _nomeBeneficiario;
            }
            set {
                _nomeBeneficiario = value;
            }
        }
        
        /// <summary>
        /// Número do cartão nacional de saúde do beneficiário
        /// </summary>
        public string numeroCNS {
            get {
                return _numeroCNS;
            }
            set {
                _numeroCNS = value;
            }
        }
        
        /// <summary>
        /// Informações complementares do beneficiário
        /// </summary>
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return _dadosComplementaresBeneficiario;
            }
            set {
                _dadosComplementaresBeneficiario = value;
            }
        }
        
        /// <summary>
        /// Informação do médico solicitante.
        /// </summary>
        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return _medicoSolicitante;
            }
            set {
                _medicoSolicitante = value;
            }
        }
        
        /// <summary>
        /// Informações clínicas da autorização
        /// </summary>
        public ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return _diagnosticoOncologicoQuimioterapia;
            }
            set {
                _diagnosticoOncologicoQuimioterapia = value;
            }
        }
        
        /// <summary>
        /// Informações das drogas solicitadas
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return _drogasSolicitadas;
            }
            set {
                _drogasSolicitadas = value;
            }
        }
        
        /// <summary>
        /// Informações de tratamentos anteriores
        /// </summary>
        public ctm_autorizacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return _tratamentosAnteriores;
            }
            set {
                _tratamentosAnteriores = value;
            }
        }
        
        /// <summary>
        /// Número total de ciclos propostos
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return _numeroCiclos;
            }
            set {
                _numeroCiclos = value;
            }
        }
        
        /// <summary>
        /// Número do ciclo atual
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return _cicloAtual;
            }
            set {
                _cicloAtual = value;
            }
        }
        
        /// <summary>
        /// Número de dias do ciclo atual
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return _diasCicloAtual;
            }
            set {
                _diasCicloAtual = value;
            }
        }
        
        /// <summary>
        /// Número de dias de intervalo entre os ciclos
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return _intervaloCiclos;
            }
            set {
                _intervaloCiclos = value;
            }
        }

        /// <summary>
        /// Motivos de negativa.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public List<ct_motivoGlosa> motivosNegativa {
            get {
                return _motivosNegativa;
            }
            set {
                _motivosNegativa = value;
            }
        }
    }
}
