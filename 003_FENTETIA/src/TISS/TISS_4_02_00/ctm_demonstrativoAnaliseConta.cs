namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseConta {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        
        private ctm_demonstrativoAnaliseContaDadosPrestador _dadosPrestador;
        
        private System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> _dadosConta;
        
        private decimal _valorInformadoGeral;
        
        private decimal _valorProcessadoGeral;
        
        private decimal _valorLiberadoGeral;
        
        private decimal _valorGlosaGeral;

        private bool valorGlosaGeralFieldSpecified;

        public ct_demonstrativoCabecalho cabecalhoDemonstrativo
        {
            get
            {
                return _cabecalhoDemonstrativo;
            }
            set
            {
                _cabecalhoDemonstrativo = value;
            }
        }
        
        public ctm_demonstrativoAnaliseContaDadosPrestador dadosPrestador
        {
            get
            {
                return _dadosPrestador;
            }
            set
            {
                _dadosPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosProtocolo", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> dadosConta
        {
            get
            {
                return _dadosConta;
            }
            set
            {
                _dadosConta = value;
            }
        }
        
        public decimal valorInformadoGeral
        {
            get
            {
                return _valorInformadoGeral;
            }
            set
            {
                _valorInformadoGeral = value;
            }
        }
        
        public decimal valorProcessadoGeral
        {
            get
            {
                return _valorProcessadoGeral;
            }
            set
            {
                _valorProcessadoGeral = value;
            }
        }
        
        public decimal valorLiberadoGeral
        {
            get
            {
                return _valorLiberadoGeral;
            }
            set
            {
                _valorLiberadoGeral = value;
            }
        }
        
        public decimal valorGlosaGeral
        {
            get
            {
                return _valorGlosaGeral;
            }
            set
            {
                _valorGlosaGeral = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGeralSpecified
        {
            get
            {
                return this.valorGlosaGeralFieldSpecified;
            }
            set
            {
                this.valorGlosaGeralFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(_cabecalhoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosPrestadorSpecified
        {
            get
            {
                return !object.Equals(_dadosPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosContaSpecified
        {
            get
            {
                return !object.Equals(_dadosConta, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool valorInformadoGeralSpecified
        {
            get
            {
                return !object.Equals(_valorInformadoGeral, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool valorProcessadoGeralSpecified
        {
            get
            {
                return !object.Equals(_valorProcessadoGeral, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool valorLiberadoGeralSpecified
        {
            get
            {
                return !object.Equals(_valorLiberadoGeral, null);
            }
        }
    }
}
