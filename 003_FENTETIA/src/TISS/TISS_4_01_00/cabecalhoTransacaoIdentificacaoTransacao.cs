namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cabecalhoTransacaoIdentificacaoTransacao {
        private dm_tipoTransacao _tipoTransacao;
        private string _sequencialTransacao;
        private System.DateTime _dataRegistroTransacao;
        private string _horaRegistroTransacao;
        public dm_tipoTransacao tipoTransacao {
            get {
                return this._tipoTransacao;
            }
            set {
                this._tipoTransacao = value;
            }
        }
        public string sequencialTransacao {
            get {
                return this._sequencialTransacao;
            }
            set {
                this._sequencialTransacao = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRegistroTransacao {
            get {
                return this._dataRegistroTransacao;
            }
            set {
                this._dataRegistroTransacao = value;
            }
        }
        public string horaRegistroTransacao {
            get {
                return this._horaRegistroTransacao;
            }
            set {
                this._horaRegistroTransacao = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoTransacaoSpecified {
            get {
                return !object.Equals(this._tipoTransacao, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialTransacaoSpecified {
            get {
                return !object.Equals(this._sequencialTransacao, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRegistroTransacaoSpecified {
            get {
                return !object.Equals(this._dataRegistroTransacao, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaRegistroTransacaoSpecified {
            get {
                return !object.Equals(this._horaRegistroTransacao, null);
            }
        }
    }
}
