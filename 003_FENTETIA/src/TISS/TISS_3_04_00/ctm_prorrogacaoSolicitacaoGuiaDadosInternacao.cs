namespace FENTETIA.TISS.TISS_3_04_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_prorrogacaoSolicitacaoGuiaDadosInternacao {
        
        private string _qtDiariasAdicionais;
        
        private dm_tipoAcomodacao? _tipoAcomodacaoSolicitada;
        
        private string _indicacaoClinica;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtDiariasAdicionais {
            get {
                return this._qtDiariasAdicionais;
            }
            set {
                this._qtDiariasAdicionais = value;
            }
        }
        
        public dm_tipoAcomodacao tipoAcomodacaoSolicitada {
            get {
                if ((_tipoAcomodacaoSolicitada.HasValue == true)) {
                    return _tipoAcomodacaoSolicitada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                _tipoAcomodacaoSolicitada = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSolicitadaSpecified {
            get {
                return _tipoAcomodacaoSolicitada.HasValue;
            }
            set {
                if ((value == false)) {
                    _tipoAcomodacaoSolicitada = default;
                }
            }
        }
        
        public string indicacaoClinica {
            get {
                return this._indicacaoClinica;
            }
            set {
                this._indicacaoClinica = value;
            }
        }
    }
}
