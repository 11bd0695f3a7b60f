namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento {
        
        private System.DateTime _dataRealizacao;
        
        private cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _quantidade;
        
        private ct_procedimentoDados _procRecurso;
        
        private dm_tipoGlosa _codGlosaProc;
        
        private string _justificativaProc;
        
        private decimal _valorRecursado;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        public cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this._quantidade;
            }
            set {
                this._quantidade = value;
            }
        }
        
        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }
        
        public dm_tipoGlosa codGlosaProc {
            get {
                return this._codGlosaProc;
            }
            set {
                this._codGlosaProc = value;
            }
        }
        
        public string justificativaProc {
            get {
                return this._justificativaProc;
            }
            set {
                this._justificativaProc = value;
            }
        }
        
        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }
    }
}
