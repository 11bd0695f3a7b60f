using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_00 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaGuiaMedica {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private dm_tipoGlosa codGlosaField;
        
        private string justificativaPrestadorField;
        
        private dm_simNao recursoGuiaAcatadoField;
        
        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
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
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoGlosa codGlosa {
            get {
                return this.codGlosaField;
            }
            set {
                this.codGlosaField = value;
            }
        }
        
        /// <remarks/>
        public string justificativaPrestador {
            get {
                return this.justificativaPrestadorField;
            }
            set {
                this.justificativaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        public dm_simNao recursoGuiaAcatado {
            get {
                return this.recursoGuiaAcatadoField;
            }
            set {
                this.recursoGuiaAcatadoField = value;
            }
        }
    }
}
