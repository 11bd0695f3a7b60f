using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosInternacao
    {

        private dm_caraterAtendimento _caraterAtendimento;

        private dm_tipoInternacao _tipoInternacao;

        private dm_regimeInternacao _regimeInternacao;

        private string _qtDiariasSolicitadas;

        private dm_simNao _indicadorOPME;

        private dm_simNao _indicadorQuimio;

        private string _indicacaoClinica;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public dm_caraterAtendimento caraterAtendimento
        {
            get
            {
                return this._caraterAtendimento;
            }
            set
            {
                this._caraterAtendimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public dm_tipoInternacao tipoInternacao
        {
            get
            {
                return this._tipoInternacao;
            }
            set
            {
                this._tipoInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public dm_regimeInternacao regimeInternacao
        {
            get
            {
                return this._regimeInternacao;
            }
            set
            {
                this._regimeInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 3)]
        public string qtDiariasSolicitadas
        {
            get
            {
                return this._qtDiariasSolicitadas;
            }
            set
            {
                this._qtDiariasSolicitadas = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public dm_simNao indicadorOPME
        {
            get
            {
                return this._indicadorOPME;
            }
            set
            {
                this._indicadorOPME = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public dm_simNao indicadorQuimio
        {
            get
            {
                return this._indicadorQuimio;
            }
            set
            {
                this._indicadorQuimio = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string indicacaoClinica
        {
            get
            {
                return this._indicacaoClinica;
            }
            set
            {
                this._indicacaoClinica = value;
            }
        }
    }
}
