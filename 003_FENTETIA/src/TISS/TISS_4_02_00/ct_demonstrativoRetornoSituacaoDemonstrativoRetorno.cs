namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {
        
        private string _identificacaoOperadora;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroProtocolo;
        
        private string _protocoloSolicitacaoDemonstrativo;
        
        private dm_tipoDemonstrativo _tipoDemonstrativo;
        
        private System.DateTime _dataSituacaoDemonstrativo;
        
        private dm_statusProtocolo _situacaoDemonstrativo;
        
        public string identificacaoOperadora
        {
            get
            {
                return _identificacaoOperadora;
            }
            set
            {
                _identificacaoOperadora = value;
            }
        }
        
        public ct_contratadoDados dadosPrestador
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
        
        public string protocoloSolicitacaoDemonstrativo
        {
            get
            {
                return _protocoloSolicitacaoDemonstrativo;
            }
            set
            {
                _protocoloSolicitacaoDemonstrativo = value;
            }
        }
        
        public dm_tipoDemonstrativo tipoDemonstrativo
        {
            get
            {
                return _tipoDemonstrativo;
            }
            set
            {
                _tipoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacaoDemonstrativo
        {
            get
            {
                return _dataSituacaoDemonstrativo;
            }
            set
            {
                _dataSituacaoDemonstrativo = value;
            }
        }
        
        public dm_statusProtocolo situacaoDemonstrativo
        {
            get
            {
                return _situacaoDemonstrativo;
            }
            set
            {
                _situacaoDemonstrativo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool identificacaoOperadoraSpecified
        {
            get
            {
                return !object.Equals(_identificacaoOperadora, null);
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
        public bool numeroProtocoloSpecified
        {
            get
            {
                return !object.Equals(_numeroProtocolo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool protocoloSolicitacaoDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(_protocoloSolicitacaoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool tipoDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(_tipoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dataSituacaoDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(_dataSituacaoDemonstrativo, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool situacaoDemonstrativoSpecified
        {
            get
            {
                return !object.Equals(_situacaoDemonstrativo, null);
            }
        }
    }
}
