namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuias {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private string _senha;
        
        private string _numeroCarteira;
        
        private System.DateTime _dataInicioFat;
        
        private string _horaInicioFat;

        private bool horaInicioFatFieldSpecified;

        private System.DateTime _dataFimFat;

        private bool dataFimFatFieldSpecified;

        private string _horaFimFat;

        private bool horaFimFatFieldSpecified;

        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosaGuia;

        private dm_statusProtocolo _situacaoGuia;

        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _detalhesGuia;

        private decimal _valorInformadoGuia;

        private decimal _valorProcessadoGuia;

        private decimal _valorLiberadoGuia;

        private decimal _valorGlosaGuia;

        private bool valorGlosaGuiaFieldSpecified;

        public string numeroGuiaPrestador
        {
            get
            {
                return _numeroGuiaPrestador;
            }
            set
            {
                _numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora
        {
            get
            {
                return _numeroGuiaOperadora;
            }
            set
            {
                _numeroGuiaOperadora = value;
            }
        }
        
        public string senha
        {
            get
            {
                return _senha;
            }
            set
            {
                _senha = value;
            }
        }
        
        public string numeroCarteira
        {
            get
            {
                return _numeroCarteira;
            }
            set
            {
                _numeroCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFat
        {
            get
            {
                return _dataInicioFat;
            }
            set
            {
                _dataInicioFat = value;
            }
        }
        
        public string horaInicioFat
        {
            get
            {
                return _horaInicioFat;
            }
            set
            {
                _horaInicioFat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified
        {
            get
            {
                return this.horaInicioFatFieldSpecified;
            }
            set
            {
                this.horaInicioFatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFat
        {
            get
            {
                return _dataFimFat;
            }
            set
            {
                _dataFimFat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified
        {
            get
            {
                return this.dataFimFatFieldSpecified;
            }
            set
            {
                this.dataFimFatFieldSpecified = value;
            }
        }
        
        public string horaFimFat
        {
            get
            {
                return _horaFimFat;
            }
            set
            {
                _horaFimFat = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified
        {
            get
            {
                return this.horaFimFatFieldSpecified;
            }
            set
            {
                this.horaFimFatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia
        {
            get
            {
                return _motivoGlosaGuia;
            }
            set
            {
                _motivoGlosaGuia = value;
            }
        }
        
        public dm_statusProtocolo situacaoGuia
        {
            get
            {
                return _situacaoGuia;
            }
            set
            {
                _situacaoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia
        {
            get
            {
                return _detalhesGuia;
            }
            set
            {
                _detalhesGuia = value;
            }
        }
        
        public decimal valorInformadoGuia
        {
            get
            {
                return _valorInformadoGuia;
            }
            set
            {
                _valorInformadoGuia = value;
            }
        }
        
        public decimal valorProcessadoGuia
        {
            get
            {
                return _valorProcessadoGuia;
            }
            set
            {
                _valorProcessadoGuia = value;
            }
        }
        
        public decimal valorLiberadoGuia
        {
            get
            {
                return _valorLiberadoGuia;
            }
            set
            {
                _valorLiberadoGuia = value;
            }
        }
        
        public decimal valorGlosaGuia
        {
            get
            {
                return _valorGlosaGuia;
            }
            set
            {
                _valorGlosaGuia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified
        {
            get
            {
                return this.valorGlosaGuiaFieldSpecified;
            }
            set
            {
                this.valorGlosaGuiaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaPrestadorSpecified
        {
            get
            {
                return !object.Equals(_numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaOperadoraSpecified
        {
            get
            {
                return !object.Equals(_numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool senhaSpecified
        {
            get
            {
                return !object.Equals(_senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroCarteiraSpecified
        {
            get
            {
                return !object.Equals(_numeroCarteira, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataInicioFatSpecified
        {
            get
            {
                return !object.Equals(_dataInicioFat, null);
            }
        }
         
        [System.Xml.Serialization.XmlIgnore()]
        public bool motivoGlosaGuiaSpecified
        {
            get
            {
                return !object.Equals(_motivoGlosaGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool situacaoGuiaSpecified
        {
            get
            {
                return !object.Equals(_situacaoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool detalhesGuiaSpecified
        {
            get
            {
                return !object.Equals(_detalhesGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorInformadoGuiaSpecified
        {
            get
            {
                return !object.Equals(_valorInformadoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorProcessadoGuiaSpecified
        {
            get
            {
                return !object.Equals(_valorProcessadoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorLiberadoGuiaSpecified
        {
            get
            {
                return !object.Equals(_valorLiberadoGuia, null);
            }
        }
    }
}
