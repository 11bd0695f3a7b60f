using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_00 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosa {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboGlosa", typeof(ct_glosaRecibo))]
        [System.Xml.Serialization.XmlElementAttribute("reciboGlosaOdonto", typeof(ct_glosaReciboOdonto))]
        [System.Xml.Serialization.XmlElementAttribute("reciboGlosaStatus", typeof(ct_respostaGlosaReciboGlosaStatus))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
