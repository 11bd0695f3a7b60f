using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_02 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        
        private string _planoTerapeutico;
        
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimio;
            }
            set {
                this._diagQuimio = value;
            }
        }
        
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapia;
            }
            set {
                this._tipoQuimioterapia = value;
            }
        }
        
        public string planoTerapeutico {
            get {
                return this._planoTerapeutico;
            }
            set {
                this._planoTerapeutico = value;
            }
        }
    }
}
