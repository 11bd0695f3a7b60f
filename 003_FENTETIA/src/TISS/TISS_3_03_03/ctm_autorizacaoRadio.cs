using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <summary>
    /// Complemento do padrão que trata de autorização de serviço para 
    /// radioterapia.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadio {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private dm_statusSolicitacao _statusSolicitacao;
        
        private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiario;
        
        private ctm_anexoSolicitante _medicoSolicitante;
        
        private ctm_autorizacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadio;
        
        private ctm_autorizacaoRadioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCampos;
        
        private string _doseCampo;
        
        private string _doseTotal;
        
        private string _nrDias;
        
        private System.DateTime _dtPrevistaInicio;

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
        /// Informações complementares do beneficiário
        /// </summary>
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario {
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
        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio {
            get {
                return _diagnosticoOncologicoRadio;
            }
            set {
                _diagnosticoOncologicoRadio = value;
            }
        }
        
        /// <summary>
        /// Informações de tratamentos anteriores
        /// </summary>
        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores {
            get {
                return _tratamentosAnteriores;
            }
            set {
                _tratamentosAnteriores = value;
            }
        }
        
        /// <summary>
        /// Número de campos da irradiação solicitada
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos {
            get {
                return _numeroCampos;
            }
            set {
                _numeroCampos = value;
            }
        }
        
        /// <summary>
        /// Dose de radiação em cada campo (CGY)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo {
            get {
                return _doseCampo;
            }
            set {
                _doseCampo = value;
            }
        }
        
        /// <summary>
        /// Soma das doses de radiação de todos os campos
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal {
            get {
                return _doseTotal;
            }
            set {
                _doseTotal = value;
            }
        }
        
        /// <summary>
        /// Número de dias (sessões) do tratamento solicitado
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias {
            get {
                return _nrDias;
            }
            set {
                _nrDias = value;
            }
        }
        
        /// <summary>
        /// Data prevista para início do tratamento.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio {
            get {
                return _dtPrevistaInicio;
            }
            set {
                _dtPrevistaInicio = value;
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
