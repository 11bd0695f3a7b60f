using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPME
    {

        private ct_anexoCabecalho _cabecalhoAnexo;

        private ct_beneficiarioDados _dadosBeneficiario;

        private ctm_anexoSolicitante _profissionalSolicitante;

        private string _justificativaTecnica;

        private string _especificacaoMaterial;

        private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> _opmeSolicitadas;

        private string _observacao;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_anexoCabecalho cabecalhoAnexo
        {
            get
            {
                return this._cabecalhoAnexo;
            }
            set
            {
                this._cabecalhoAnexo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this._dadosBeneficiario;
            }
            set
            {
                this._dadosBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ctm_anexoSolicitante profissionalSolicitante
        {
            get
            {
                return this._profissionalSolicitante;
            }
            set
            {
                this._profissionalSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string justificativaTecnica
        {
            get
            {
                return this._justificativaTecnica;
            }
            set
            {
                this._justificativaTecnica = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string especificacaoMaterial
        {
            get
            {
                return this._especificacaoMaterial;
            }
            set
            {
                this._especificacaoMaterial = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable = false)]
        public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas
        {
            get
            {
                return this._opmeSolicitadas;
            }
            set
            {
                this._opmeSolicitadas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }
    }
}
