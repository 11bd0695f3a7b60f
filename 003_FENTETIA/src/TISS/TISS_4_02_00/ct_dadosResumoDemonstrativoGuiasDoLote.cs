namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumoDemonstrativoGuiasDoLote {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;

        private string _senha;

        private dm_tipoPagamento _tipoPagamento;

        private decimal _valorProcessadoGuia;

        private decimal _valorLiberadoGuia;

        private decimal _valorGlosaGuia;

        private bool valorGlosaGuiaFieldSpecified;

        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }

        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }

        public string senha
        {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }

        public dm_tipoPagamento tipoPagamento
        {
            get
            {
                return this._tipoPagamento;
            }
            set
            {
                this._tipoPagamento = value;
            }
        }

        public decimal valorProcessadoGuia
        {
            get
            {
                return this._valorProcessadoGuia;
            }
            set
            {
                this._valorProcessadoGuia = value;
            }
        }

        public decimal valorLiberadoGuia
        {
            get
            {
                return this._valorLiberadoGuia;
            }
            set
            {
                this._valorLiberadoGuia = value;
            }
        }

        public decimal valorGlosaGuia
        {
            get
            {
                return this._valorGlosaGuia;
            }
            set
            {
                this._valorGlosaGuia = value;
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified
        {
            get
            {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get
            {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified
        {
            get
            {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPagamentoSpecified
        {
            get
            {
                return !object.Equals(this._tipoPagamento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoGuiaSpecified
        {
            get
            {
                return !object.Equals(this._valorProcessadoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoGuiaSpecified
        {
            get
            {
                return !object.Equals(this._valorLiberadoGuia, null);
            }
        }
    }
}
