#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuia {
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;

        private bool dataFimFieldSpecified;

        private ct_procedimentoDados procRecursoField;
        
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private dm_tipoGlosa codGlosaItemField;

        private decimal valorRecursadoField;
        
        private string justificativaItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this.dataFimFieldSpecified;
            }
            set {
                this.dataFimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_procedimentoDados procRecurso {
            get {
                return this.procRecursoField;
            }
            set {
                this.procRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuiaItensGuiaDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dm_tipoGlosa codGlosaItem {
            get {
                return this.codGlosaItemField;
            }
            set {
                this.codGlosaItemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorRecursado {
            get {
                return this.valorRecursadoField;
            }
            set {
                this.valorRecursadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string justificativaItem {
            get {
                return this.justificativaItemField;
            }
            set {
                this.justificativaItemField = value;
            }
        }
    }
}

#pragma warning restore 1591
