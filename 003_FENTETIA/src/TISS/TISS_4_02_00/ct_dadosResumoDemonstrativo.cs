namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumoDemonstrativo {
        
        private System.DateTime _dataProtocolo;
        
        private string _numeroProtocolo;
        
        private string _numeroLote;

        private decimal _valorInformado;

        private decimal _valorProcessado;

        private decimal _valorLiberado;

        private decimal _valorGlosa;

        private bool valorGlosaFieldSpecified;

        private System.Collections.Generic.List<ct_dadosResumoDemonstrativoGuiasDoLote> _guiasDoLote;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo
        {
            get
            {
                return this._dataProtocolo;
            }
            set
            {
                this._dataProtocolo = value;
            }
        }

        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }

        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }

        public decimal valorInformado
        {
            get
            {
                return this._valorInformado;
            }
            set
            {
                this._valorInformado = value;
            }
        }

        public decimal valorProcessado
        {
            get
            {
                return this._valorProcessado;
            }
            set
            {
                this._valorProcessado = value;
            }
        }

        public decimal valorLiberado
        {
            get
            {
                return this._valorLiberado;
            }
            set
            {
                this._valorLiberado = value;
            }
        }

        public decimal valorGlosa
        {
            get
            {
                return this._valorGlosa;
            }
            set
            {
                this._valorGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified
        {
            get
            {
                return this.valorGlosaFieldSpecified;
            }
            set
            {
                this.valorGlosaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guiasDoLote")]
        public System.Collections.Generic.List<ct_dadosResumoDemonstrativoGuiasDoLote> guiasDoLote
        {
            get
            {
                return this._guiasDoLote;
            }
            set
            {
                this._guiasDoLote = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._dataProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified
        {
            get
            {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified
        {
            get
            {
                return !object.Equals(this._numeroLote, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoSpecified
        {
            get
            {
                return !object.Equals(this._valorInformado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified
        {
            get
            {
                return !object.Equals(this._valorProcessado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified
        {
            get
            {
                return !object.Equals(this._valorLiberado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiasDoLoteSpecified
        {
            get
            {
                return !object.Equals(this._guiasDoLote, null);
            }
        }
    }
}
