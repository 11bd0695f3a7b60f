namespace FENTETIA.TISS.TISS_4_02_00
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoClinicaDentes {

        private dm_dente _elementoDentario;

        private dm_condicaoClinica _condicaoClinica;

        public dm_dente elementoDentario {
            get {
                return this._elementoDentario;
            }
            set {
                this._elementoDentario = value;
            }
        }

        public dm_condicaoClinica condicaoClinica {
            get {
                return this._condicaoClinica;
            }
            set {
                this._condicaoClinica = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementoDentarioSpecified {
            get {
                return !object.Equals(this._elementoDentario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool condicaoClinicaSpecified {
            get {
                return !object.Equals(this._condicaoClinica, null);
            }
        }
    }
}
