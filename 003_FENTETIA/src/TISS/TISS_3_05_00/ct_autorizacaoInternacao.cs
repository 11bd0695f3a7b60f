namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_autorizacaoInternacao {
        
        private string numeroGuiaOperadoraField;
        
        private System.DateTime dataAutorizacaoField;
        
        private string senhaField;
        
        private System.Nullable<System.DateTime> dataValidadeSenhaField;
        
        private System.Nullable<dm_ausenciaCodValidacao> ausenciaCodValidacaoField;
        
        private string codValidacaoField;
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this.dataAutorizacaoField;
            }
            set {
                this.dataAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataValidadeSenha {
            get {
                if ((this.dataValidadeSenhaField.HasValue == false)) {
                    return default(System.DateTime);
                }
                return this.dataValidadeSenhaField.Value;
            }
            set {
                this.dataValidadeSenhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified {
            get {
                return this.dataValidadeSenhaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataValidadeSenhaField = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        /// <remarks/>
        public dm_ausenciaCodValidacao ausenciaCodValidacao {
            get {
                if ((this.ausenciaCodValidacaoField.HasValue == false)) {
                    return dm_ausenciaCodValidacao.Item01;
                }
                return this.ausenciaCodValidacaoField.Value;
            }
            set {
                this.ausenciaCodValidacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausenciaCodValidacaoSpecified {
            get {
                return this.ausenciaCodValidacaoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.ausenciaCodValidacaoField = new System.Nullable<dm_ausenciaCodValidacao>();
                }
            }
        }
        
        /// <remarks/>
        public string codValidacao {
            get {
                return this.codValidacaoField;
            }
            set {
                this.codValidacaoField = value;
            }
        }
    }
}
