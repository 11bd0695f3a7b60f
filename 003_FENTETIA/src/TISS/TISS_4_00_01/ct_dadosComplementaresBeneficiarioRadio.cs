#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosComplementaresBeneficiarioRadio {
        
        private string _idade;
        
        private dm_sexo _sexo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string idade {
            get {
                return this._idade;
            }
            set {
                this._idade = value;
            }
        }
        
        /// <remarks/>
        public dm_sexo sexo {
            get {
                return this._sexo;
            }
            set {
                this._sexo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idadeSpecified {
            get { return !object.Equals(_idade, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexoSpecified {
            get { return !object.Equals(_sexo, null); }
        }
    }
}

#pragma warning restore 1591
