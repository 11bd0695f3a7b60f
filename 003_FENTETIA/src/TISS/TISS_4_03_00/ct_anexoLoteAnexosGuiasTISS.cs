using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoLoteAnexosGuiasTISS {
        
        private List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(cto_anexoSituacaoInicial))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoOPME", typeof(ctm_anexoSolicitacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoQuimio", typeof(ctm_anexoSolicitacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSolicitacaoRadio", typeof(ctm_anexoSolicitacaoRadio))]
        public List<object> Items {
            get {
                return _items;
            }
            set {
                _items = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(_items, null);
            }
        }
    }
}
