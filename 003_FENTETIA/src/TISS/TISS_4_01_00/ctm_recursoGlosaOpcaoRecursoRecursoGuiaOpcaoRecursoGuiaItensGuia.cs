namespace FENTETIA.TISS.TISS_4_01_00 {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia {
        private string _sequencialItem;
        private System.DateTime _dataInicio;
        private System.DateTime _dataFim;
        private bool dataFimFieldSpecified;
        private ct_procedimentoDados _procRecurso;
        private dm_grauPart _grauParticipacao;
        private bool grauParticipacaoFieldSpecified;
        private dm_tipoGlosa _codGlosaItem;
        private decimal _valorRecursado;
        private string _justificativaItem;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicio {
            get {
                return this._dataInicio;
            }
            set {
                this._dataInicio = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                return this._dataFim;
            }
            set {
                this._dataFim = value;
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
        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }
        public dm_grauPart grauParticipacao {
            get {
                return this._grauParticipacao;
            }
            set {
                this._grauParticipacao = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return this.grauParticipacaoFieldSpecified;
            }
            set {
                this.grauParticipacaoFieldSpecified = value;
            }
        }
        public dm_tipoGlosa codGlosaItem {
            get {
                return this._codGlosaItem;
            }
            set {
                this._codGlosaItem = value;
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
        public string justificativaItem {
            get {
                return this._justificativaItem;
            }
            set {
                this._justificativaItem = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioSpecified {
            get {
                return !object.Equals(this._dataInicio, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(this._procRecurso, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaItemSpecified {
            get {
                return !object.Equals(this._codGlosaItem, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return !object.Equals(this._valorRecursado, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaItemSpecified {
            get {
                return !object.Equals(this._justificativaItem, null);
            }
        }
    }
}
