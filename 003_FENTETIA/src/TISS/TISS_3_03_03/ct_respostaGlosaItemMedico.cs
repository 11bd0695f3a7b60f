namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaItemMedico {
        
        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private string _senha;

        private System.DateTime _dataRealizacao;

        private System.Nullable<System.DateTime> _dataFim;

        private ct_procedimentoDados _procRecurso;

        private dm_tipoGlosa _codGlosa;

        private decimal _valorRecursado;

        private string _justificativaPrestador;

        private decimal _valorAcatadado;

        private string _justificativaOperadora;

        /// <remarks/>
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }

        /// <remarks/>
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                if ((_dataFim.HasValue == true)) {
                    return _dataFim.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataFim = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this._dataFim.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataFim = new System.Nullable<System.DateTime>();
                }
            }
        }

        /// <remarks/>
        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }

        /// <remarks/>
        public dm_tipoGlosa codGlosa {
            get {
                return this._codGlosa;
            }
            set {
                this._codGlosa = value;
            }
        }

        /// <remarks/>
        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }

        /// <remarks/>
        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }

        /// <remarks/>
        public decimal valorAcatadado {
            get {
                return this._valorAcatadado;
            }
            set {
                this._valorAcatadado = value;
            }
        }

        /// <remarks/>
        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }
}
