namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaProcedimentosSolicitados
    {

        private ct_procedimentoDados _procSolic;
        private cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao _denteRegiao;
        private string _denteFace;
        private string _qtdProc;
        private decimal? _qtdUS;
        private decimal _valorProc;
        private decimal? _valorFranquia;
        private dm_simNao _aut;
        private System.DateTime? _dataRealizacao;

        public ct_procedimentoDados procSolic
        {
            get
            {
                return this._procSolic;
            }
            set
            {
                this._procSolic = value;
            }
        }

        public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao
        {
            get
            {
                return this._denteRegiao;
            }
            set
            {
                this._denteRegiao = value;
            }
        }

        public string denteFace
        {
            get
            {
                return this._denteFace;
            }
            set
            {
                this._denteFace = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtdProc
        {
            get
            {
                return this._qtdProc;
            }
            set
            {
                this._qtdProc = value;
            }
        }

        public decimal qtdUS
        {
            get
            {
                if ((this._qtdUS.HasValue == true))
                {
                    return this._qtdUS.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._qtdUS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified
        {
            get
            {
                return this._qtdUS.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._qtdUS = null;
                }
            }
        }

        public decimal valorProc
        {
            get
            {
                return this._valorProc;
            }
            set
            {
                this._valorProc = value;
            }
        }

        public decimal valorFranquia
        {
            get
            {
                if ((this._valorFranquia.HasValue == true))
                {
                    return this._valorFranquia.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._valorFranquia = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified
        {
            get
            {
                return this._valorFranquia.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorFranquia = null;
                }
            }
        }

        public dm_simNao aut
        {
            get
            {
                return this._aut;
            }
            set
            {
                this._aut = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                if ((this._dataRealizacao.HasValue == true))
                {
                    return this._dataRealizacao.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataRealizacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified
        {
            get
            {
                return this._dataRealizacao.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataRealizacao = null;
                }
            }
        }
    }
}
