namespace FENTETIA.TISS.TISS_3_02_02 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoInternacao {
        
        private ctm_autorizacaoServico autorizacaoDosServicosField;
        
        private System.Nullable<System.DateTime> dataProvavelAdmissaoField;
        
        private string qtdDiariasAutorizadasField;
        
        private System.Nullable<dm_tipoAcomodacao> tipoAcomodacaoAutorizadaField;
        
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this.autorizacaoDosServicosField;
            }
            set {
                this.autorizacaoDosServicosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavelAdmissao {
            get {
                return this.dataProvavelAdmissaoField.GetValueOrDefault();
            }
            set {
                this.dataProvavelAdmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmissaoSpecified {
            get {
                return this.dataProvavelAdmissaoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataProvavelAdmissaoField = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdDiariasAutorizadas {
            get {
                return this.qtdDiariasAutorizadasField;
            }
            set {
                this.qtdDiariasAutorizadasField = value;
            }
        }
        
        public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                if ((this.tipoAcomodacaoAutorizadaField.HasValue == false)) {
                    return dm_tipoAcomodacao.Item02;
                }
                else {
                    return this.tipoAcomodacaoAutorizadaField.Value;
                }
            }
            set {
                this.tipoAcomodacaoAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this.tipoAcomodacaoAutorizadaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.tipoAcomodacaoAutorizadaField = new System.Nullable<dm_tipoAcomodacao>();
                }
            }
        }
    }
}
