using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_00 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimento {
        
        private System.DateTime dataRealizacaoField;
        
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private string quantidadeField;
        
        private ct_procedimentoDados procRecursoField;
        
        private dm_tipoGlosa codGlosaProcField;
        
        private decimal valorRecursadoField;
        
        private string justificativaPrestadorField;
        
        private decimal valorAcatadoField;
        
        private string justificativaOperadoraField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        /// <remarks/>
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados procRecurso {
            get {
                return this.procRecursoField;
            }
            set {
                this.procRecursoField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoGlosa codGlosaProc {
            get {
                return this.codGlosaProcField;
            }
            set {
                this.codGlosaProcField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorRecursado {
            get {
                return this.valorRecursadoField;
            }
            set {
                this.valorRecursadoField = value;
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
        public decimal valorAcatado {
            get {
                return this.valorAcatadoField;
            }
            set {
                this.valorAcatadoField = value;
            }
        }
        
        /// <remarks/>
        public string justificativaOperadora {
            get {
                return this.justificativaOperadoraField;
            }
            set {
                this.justificativaOperadoraField = value;
            }
        }
    }
}
