namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumo {
        
        private string _numeroLotePrestador;

        private string _numeroProtocolo;

        private System.DateTime _dataProtocolo;

        private ct_motivoGlosa _glosaProtocolo;

        private dm_statusProtocolo _situacaoProtocolo;

        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> _relacaoGuias;

        private decimal _valorInformadoProtocolo;

        private decimal _valorProcessadoProtocolo;

        private decimal _valorLiberadoProtocolo;

        private decimal _valorGlosaProtocolo;

        private bool valorGlosaProtocoloFieldSpecified;

        public string numeroLotePrestador {
            get {
                return _numeroLotePrestador;
            }
            set {
                _numeroLotePrestador = value;
            }
        }
        
        public string numeroProtocolo
        {
            get
            {
                return _numeroProtocolo;
            }
            set
            {
                _numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProtocolo
        {
            get
            {
                return _dataProtocolo;
            }
            set
            {
                _dataProtocolo = value;
            }
        }
        
        public ct_motivoGlosa GlosaProtocolo
        {
            get
            {
                return _glosaProtocolo;
            }
            set
            {
                _glosaProtocolo = value;
            }
        }
        
        public dm_statusProtocolo situacaoProtocolo
        {
            get
            {
                return _situacaoProtocolo;
            }
            set
            {
                _situacaoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias
        {
            get
            {
                return _relacaoGuias;
            }
            set
            {
                _relacaoGuias = value;
            }
        }
        
        public decimal valorInformadoProtocolo
        {
            get
            {
                return _valorInformadoProtocolo;
            }
            set
            {
                _valorInformadoProtocolo = value;
            }
        }
        
        public decimal valorProcessadoProtocolo
        {
            get
            {
                return _valorProcessadoProtocolo;
            }
            set
            {
                _valorProcessadoProtocolo = value;
            }
        }
        
        public decimal valorLiberadoProtocolo
        {
            get
            {
                return _valorLiberadoProtocolo;
            }
            set
            {
                _valorLiberadoProtocolo = value;
            }
        }
        
        public decimal valorGlosaProtocolo
        {
            get
            {
                return _valorGlosaProtocolo;
            }
            set
            {
                _valorGlosaProtocolo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified
        {
            get
            {
                return this.valorGlosaProtocoloFieldSpecified;
            }
            set
            {
                this.valorGlosaProtocoloFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroLotePrestadorSpecified
        {
            get
            {
                return !object.Equals(_numeroLotePrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroProtocoloSpecified
        {
            get
            {
                return !object.Equals(_numeroProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataProtocoloSpecified
        {
            get
            {
                return !object.Equals(_dataProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool GlosaProtocoloSpecified
        {
            get
            {
                return !object.Equals(_glosaProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool situacaoProtocoloSpecified
        {
            get
            {
                return !object.Equals(_situacaoProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool relacaoGuiasSpecified
        {
            get
            {
                return !object.Equals(_relacaoGuias, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorInformadoProtocoloSpecified
        {
            get
            {
                return !object.Equals(_valorInformadoProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorProcessadoProtocoloSpecified
        {
            get
            {
                return !object.Equals(_valorProcessadoProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorLiberadoProtocoloSpecified
        {
            get
            {
                return !object.Equals(_valorLiberadoProtocolo, null);
            }
        }
    }
}
