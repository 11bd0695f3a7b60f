namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_envioDocumentos {
        private string _numeroLote;
        private string _numeroProtocolo;
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _numeroDocumento;
        private dm_tipoGuia _naturezaGuia;
        private dm_formatoDocumento _formatoDocumento;
        private string _seqReferenciaItem;
        private byte[] _documento;
        private dm_tipoDocumento _tipoDocumento;
        private string _observacao;
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        public string numeroDocumento {
            get {
                return this._numeroDocumento;
            }
            set {
                this._numeroDocumento = value;
            }
        }
        public dm_tipoGuia naturezaGuia {
            get {
                return this._naturezaGuia;
            }
            set {
                this._naturezaGuia = value;
            }
        }
        public dm_formatoDocumento formatoDocumento {
            get {
                return this._formatoDocumento;
            }
            set {
                this._formatoDocumento = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string seqReferenciaItem {
            get {
                return this._seqReferenciaItem;
            }
            set {
                this._seqReferenciaItem = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] documento {
            get {
                return this._documento;
            }
            set {
                this._documento = value;
            }
        }
        public dm_tipoDocumento tipoDocumento {
            get {
                return this._tipoDocumento;
            }
            set {
                this._tipoDocumento = value;
            }
        }
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDocumentoSpecified {
            get {
                return !object.Equals(this._numeroDocumento, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool naturezaGuiaSpecified {
            get {
                return !object.Equals(this._naturezaGuia, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatoDocumentoSpecified {
            get {
                return !object.Equals(this._formatoDocumento, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seqReferenciaItemSpecified {
            get {
                return !object.Equals(this._seqReferenciaItem, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoSpecified {
            get {
                return !object.Equals(this._documento, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDocumentoSpecified {
            get {
                return !object.Equals(this._tipoDocumento, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
}
