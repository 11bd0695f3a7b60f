namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;
    
    
    // 
    // Esse código foi gerado automaticamente por xsd, Versão=4.6.1055.0.
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicial {
        
        private string _registroANS;

        private string _numeroGuiaAnexo;

        private string _numeroGuiaReferenciada;

        private string _numeroGuiaOperadora;

        private string _nomeBeneficiario;

        private string _numeroCarteira;

        private cto_anexoSituacaoInicialCt_situacaoInicial _ct_situacaoInicial;

        /// <remarks/>
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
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
        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        /// <remarks/>
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }

        /// <remarks/>
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicialCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;

        private bool _doencaPeriodontal;

        private bool _alteracaoTecidoMole;

        private string _observacao;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this._situacaoClinica;
            }
            set {
                this._situacaoClinica = value;
            }
        }

        /// <remarks/>
        public bool doencaPeriodontal {
            get {
                return this._doencaPeriodontal;
            }
            set {
                this._doencaPeriodontal = value;
            }
        }

        /// <remarks/>
        public bool alteracaoTecidoMole {
            get {
                return this._alteracaoTecidoMole;
            }
            set {
                this._alteracaoTecidoMole = value;
            }
        }

        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_situacaoClinicaDentes {
        
        private dm_dente _elementoDentario;

        private dm_condicaoClinica _condicaoClinica;

        /// <remarks/>
        public dm_dente elementoDentario {
            get {
                return this._elementoDentario;
            }
            set {
                this._elementoDentario = value;
            }
        }

        /// <remarks/>
        public dm_condicaoClinica condicaoClinica {
            get {
                return this._condicaoClinica;
            }
            set {
                this._condicaoClinica = value;
            }
        }
    }
}
