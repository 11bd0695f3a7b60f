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
    public partial class ct_contaMedicaResumoRelacaoGuiasDetalhesGuia {
        
        private string _sequencialItem;
        
        private System.DateTime _dataRealizacao;
        
        private ct_procedimentoDados _procedimento;
        
        private dm_grauPart _grauParticipacao;

        private bool grauParticipacaoFieldSpecified;

        private decimal _valorInformado;

        private decimal _qtdExecutada;

        private decimal _valorProcessado;

        private decimal _valorLiberado;

        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> _relacaoGlosa;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get
            {
                return _sequencialItem;
            }
            set
            {
                _sequencialItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                return _dataRealizacao;
            }
            set
            {
                _dataRealizacao = value;
            }
        }
        
        public ct_procedimentoDados procedimento
        {
            get
            {
                return _procedimento;
            }
            set
            {
                _procedimento = value;
            }
        }
        
        public dm_grauPart grauParticipacao
        {
            get
            {
                return _grauParticipacao;
            }
            set
            {
                _grauParticipacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified
        {
            get
            {
                return this.grauParticipacaoFieldSpecified;
            }
            set
            {
                this.grauParticipacaoFieldSpecified = value;
            }
        }
        
        public decimal valorInformado
        {
            get
            {
                return _valorInformado;
            }
            set
            {
                _valorInformado = value;
            }
        }
        
        public decimal qtdExecutada
        {
            get
            {
                return _qtdExecutada;
            }
            set
            {
                _qtdExecutada = value;
            }
        }
        
        public decimal valorProcessado
        {
            get
            {
                return _valorProcessado;
            }
            set
            {
                _valorProcessado = value;
            }
        }
        
        public decimal valorLiberado
        {
            get
            {
                return _valorLiberado;
            }
            set
            {
                _valorLiberado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGlosa")]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> relacaoGlosa
        {
            get
            {
                return _relacaoGlosa;
            }
            set
            {
                _relacaoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool sequencialItemSpecified
        {
            get
            {
                return !object.Equals(_sequencialItem, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dataRealizacaoSpecified
        {
            get
            {
                return !object.Equals(_dataRealizacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool procedimentoSpecified
        {
            get
            {
                return !object.Equals(_procedimento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorInformadoSpecified
        {
            get
            {
                return !object.Equals(_valorInformado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool qtdExecutadaSpecified
        {
            get
            {
                return !object.Equals(_qtdExecutada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorProcessadoSpecified
        {
            get
            {
                return !object.Equals(_valorProcessado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorLiberadoSpecified
        {
            get
            {
                return !object.Equals(_valorLiberado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool relacaoGlosaSpecified
        {
            get
            {
                return !object.Equals(_relacaoGlosa, null);
            }
        }
    }
}
