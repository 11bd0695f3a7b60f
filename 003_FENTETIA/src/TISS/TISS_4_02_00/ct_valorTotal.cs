namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_valorTotal {
        
        private decimal _valorProcessado;
        
        private decimal _valorGlosa;
        
        private decimal _valorLiberado;
        
        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosa {
            get {
                return this._valorGlosa;
            }
            set {
                this._valorGlosa = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return !object.Equals(this._valorProcessado, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return !object.Equals(this._valorGlosa, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return !object.Equals(this._valorLiberado, null);
            }
        }
    }
}
