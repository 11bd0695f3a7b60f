namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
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

        /// <remarks/>
        public ct_procedimentoDados procSolic
        {
            get
            {
                return _procSolic;
            }
            set
            {
                _procSolic = value;
            }
        }

        /// <remarks/>
        public cto_odontoSolicitacaoGuiaProcedimentosSolicitadosDenteRegiao denteRegiao
        {
            get
            {
                return _denteRegiao;
            }
            set
            {
                _denteRegiao = value;
            }
        }

        /// <remarks/>
        public string denteFace
        {
            get
            {
                return _denteFace;
            }
            set
            {
                _denteFace = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtdProc
        {
            get
            {
                return _qtdProc;
            }
            set
            {
                _qtdProc = value;
            }
        }

        /// <remarks/>
        public decimal qtdUS
        {
            get
            {
                if ((_qtdUS != null))
                {
                    return _qtdUS.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                _qtdUS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified
        {
            get
            {
                return (_qtdUS != null);
            }
            set
            {
                if ((value == false))
                {
                    _qtdUS = null;
                }
            }
        }

        /// <remarks/>
        public decimal valorProc
        {
            get
            {
                return _valorProc;
            }
            set
            {
                _valorProc = value;
            }
        }

        /// <remarks/>
        public decimal valorFranquia
        {
            get
            {
                if ((_valorFranquia != null))
                {
                    return _valorFranquia.Value;
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                _valorFranquia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified
        {
            get
            {
                return (_valorFranquia != null);
            }
            set
            {
                if ((value == false))
                {
                    _valorFranquia = null;
                }
            }
        }

        /// <remarks/>
        public dm_simNao aut
        {
            get
            {
                return _aut;
            }
            set
            {
                _aut = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                if ((_dataRealizacao != null))
                {
                    return _dataRealizacao.Value;
                }
                else
                {
                    return System.DateTime.MinValue;
                }
            }
            set
            {
                _dataRealizacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified
        {
            get
            {
                return (_dataRealizacao != null);
            }
            set
            {
                if ((value == false))
                {
                    _dataRealizacao = null;
                }
            }
        }
    }
}
