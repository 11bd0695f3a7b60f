namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao
    {

        private string _qtDiariasAdicionais;
        private dm_tipoAcomodacao? _tipoAcomodacaoSolicitada;
        private string _indicacaoClinica;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtDiariasAdicionais
        {
            get
            {
                return this._qtDiariasAdicionais;
            }
            set
            {
                this._qtDiariasAdicionais = value;
            }
        }

        public dm_tipoAcomodacao tipoAcomodacaoSolicitada
        {
            get
            {
                if ((this._tipoAcomodacaoSolicitada.HasValue == true))
                {
                    return this._tipoAcomodacaoSolicitada.Value;
                }
                else
                {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set
            {
                this._tipoAcomodacaoSolicitada = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified
        {
            get
            {
                return this._tipoAcomodacaoSolicitada.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._tipoAcomodacaoSolicitada = null;
                }
            }
        }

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
