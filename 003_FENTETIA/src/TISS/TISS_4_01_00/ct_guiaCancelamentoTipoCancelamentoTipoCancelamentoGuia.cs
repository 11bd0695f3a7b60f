namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamentoTipoCancelamentoTipoCancelamentoGuia {
        
        private dm_tipoGuia _tipoGuia;
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _numeroProtocolo;
        public dm_tipoGuia tipoGuia {
            get {
                return this._tipoGuia;
            }
            set {
                this._tipoGuia = value;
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
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool tipoGuiaSpecified {
            get {
                return !object.Equals(this._tipoGuia, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
    }
}
