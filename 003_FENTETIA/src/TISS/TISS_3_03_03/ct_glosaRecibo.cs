namespace FENTETIA.TISS.TISS_3_03_03 {
    using ct_contratadoDados = FENTETIA.TISS.TISS_3_03_02.ct_contratadoDados;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaRecibo {
        
        private string _registroANS;

        private string _numeroGuiaRecGlosaPrestador;

        private string _numeroGuiaRecGlosaOperadora;

        private string _nomeOperadora;

        private dm_objetoRecurso _objetoRecurso;

        private ct_glosaReciboDadosContratado _dadosContratado;

        private string _numeroLote;

        private string _numeroProtocolo;

        private ct_glosaReciboOpcaoRecurso _opcaoRecurso;

        private System.DateTime _dataRecurso;

        private decimal _valorTotalRecursado;

        private decimal _valorTotalAcatado;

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
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        /// <remarks/>
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }

        /// <remarks/>
        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
            }
        }

        /// <remarks/>
        public ct_glosaReciboDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }

        /// <remarks/>
        public ct_glosaReciboOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }

        /// <remarks/>
        public decimal valorTotalAcatado {
            get {
                return this._valorTotalAcatado;
            }
            set {
                this._valorTotalAcatado = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboDadosContratado {
        
        private string _codigoPrestador;

        private string _nomePrestador;

        /// <remarks/>
        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }

        /// <remarks/>
        public string nomePrestador {
            get {
                return this._nomePrestador;
            }
            set {
                this._nomePrestador = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOpcaoRecurso {
        
        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOpcaoRecursoRecursoGuia {
        
        private object _item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("respostaGuia", typeof(ct_respostaGlosaGuiaMedica))]
        [System.Xml.Serialization.XmlElementAttribute("respostaGuiaItens", typeof(ct_respostaGlosaItemMedico))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;

        private string _justificativaProtocolo;

        private dm_simNao _recursoAcatado;

        private string _justificativaOPSnaoAcatadoProt;

        /// <remarks/>
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }

        /// <remarks/>
        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }

        /// <remarks/>
        public dm_simNao recursoAcatado {
            get {
                return this._recursoAcatado;
            }
            set {
                this._recursoAcatado = value;
            }
        }

        /// <remarks/>
        public string justificativaOPSnaoAcatadoProt {
            get {
                return this._justificativaOPSnaoAcatadoProt;
            }
            set {
                this._justificativaOPSnaoAcatadoProt = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosa {
        
        private object _item;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboGlosa", typeof(ct_glosaRecibo))]
        [System.Xml.Serialization.XmlElementAttribute("reciboGlosaOdonto", typeof(ct_glosaReciboOdonto))]
        [System.Xml.Serialization.XmlElementAttribute("reciboGlosaStatus", typeof(ct_respostaGlosaReciboGlosaStatus))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_motivoGlosa {
        
        private dm_tipoGlosa _codigoGlosa;

        private string _descricaoGlosa;

        /// <remarks/>
        public dm_tipoGlosa codigoGlosa {
            get {
                return this._codigoGlosa;
            }
            set {
                this._codigoGlosa = value;
            }
        }

        /// <remarks/>
        public string descricaoGlosa {
            get {
                return this._descricaoGlosa;
            }
            set {
                this._descricaoGlosa = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaReciboGlosaStatus {
        
        private string _nrProtocoloRecursoGlosa;

        private System.DateTime _dataEnvioRecurso;

        private System.DateTime _dataRecebimentoRecurso;

        private string _numeroLote;

        private string _registroANS;

        private ct_contratadoDados _dadosPrestador;

        private string _nrProtocoloSituacaoRecursoGlosa;

        private System.DateTime _dataSituacao;

        private dm_statusProtocolo _situacaoProtocolo;

        /// <remarks/>
        public string nrProtocoloRecursoGlosa {
            get {
                return this._nrProtocoloRecursoGlosa;
            }
            set {
                this._nrProtocoloRecursoGlosa = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso {
            get {
                return this._dataEnvioRecurso;
            }
            set {
                this._dataEnvioRecurso = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecebimentoRecurso {
            get {
                return this._dataRecebimentoRecurso;
            }
            set {
                this._dataRecebimentoRecurso = value;
            }
        }

        /// <remarks/>
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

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
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        /// <remarks/>
        public string nrProtocoloSituacaoRecursoGlosa {
            get {
                return this._nrProtocoloSituacaoRecursoGlosa;
            }
            set {
                this._nrProtocoloSituacaoRecursoGlosa = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacao {
            get {
                return this._dataSituacao;
            }
            set {
                this._dataSituacao = value;
            }
        }

        /// <remarks/>
        public dm_statusProtocolo situacaoProtocolo {
            get {
                return this._situacaoProtocolo;
            }
            set {
                this._situacaoProtocolo = value;
            }
        }
    }
}
