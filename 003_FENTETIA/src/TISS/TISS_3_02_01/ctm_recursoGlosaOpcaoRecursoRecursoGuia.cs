using System;

namespace FENTETIA.TISS.TISS_3_02_01 {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuia {
        
        private string _numeroGuiaOrigem;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia _opcaoRecursoGuia;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaOrigem {
            get {
                return this._numeroGuiaOrigem;
            }
            set {
                this._numeroGuiaOrigem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return this._opcaoRecursoGuia;
            }
            set {
                this._opcaoRecursoGuia = value;
            }
        }
    }
}
