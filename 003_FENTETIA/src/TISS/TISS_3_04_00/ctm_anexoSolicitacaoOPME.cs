namespace FENTETIA.TISS.TISS_3_04_00 {
    using ctm_anexoSolicitacaoOPMEOpmeSolicitada = FENTETIA.TISS.TISS_3_03_03.ctm_anexoSolicitacaoOPMEOpmeSolicitada;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPME {
        
        private ct_anexoCabecalho _cabecalhoAnexo;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_anexoSolicitante _profissionalSolicitante;
        
        private string _justificativaTecnica;
        
        private string _especificacaoMaterial;
        
        private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> _opmeSolicitadas;
        
        private string _observacao;

        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexo;
            }
            set {
                this._cabecalhoAnexo = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ctm_anexoSolicitante profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }
        
        public string justificativaTecnica {
            get {
                return this._justificativaTecnica;
            }
            set {
                this._justificativaTecnica = value;
            }
        }
        
        public string especificacaoMaterial {
            get {
                return this._especificacaoMaterial;
            }
            set {
                this._especificacaoMaterial = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas {
            get {
                return this._opmeSolicitadas;
            }
            set {
                this._opmeSolicitadas = value;
            }
        }
        
        public string Observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
}
