namespace FENTETIA.TISS.TISS_3_04_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoItemOdontoRecursoProcedimento {
        
        private string _sequencialItem;

        private System.DateTime _dataRealizacao;

        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao _denteRegiao;

        private string _denteFace;

        private string _quantidade;

        private ct_procedimentoDados _procRecurso;

        private dm_tipoGlosa _codGlosaProc;

        private decimal _valorRecursado;

        private string _justificativaPrestador;

        private decimal _valorAcatado;

        private string _justificativaOperadora;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }

        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }

        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this._quantidade;
            }
            set {
                this._quantidade = value;
            }
        }

        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }

        public dm_tipoGlosa codGlosaProc {
            get {
                return this._codGlosaProc;
            }
            set {
                this._codGlosaProc = value;
            }
        }

        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }

        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }

        public decimal valorAcatado {
            get {
                return this._valorAcatado;
            }
            set {
                this._valorAcatado = value;
            }
        }

        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaRecursoGuiaOdonto {
        
        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private string _senha;

        private string _nomeBeneficiario;

        private dm_tipoGlosa _codGlosaGuia;

        private string _justificativaGuia;

        private dm_simNao _recursoAcatadoGuia;

        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }

        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }

        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }

        public string nomeBeneficiario {
            get {
                return this._nomeBeneficiario;
            }
            set {
                this._nomeBeneficiario = value;
            }
        }

        public dm_tipoGlosa codGlosaGuia {
            get {
                return this._codGlosaGuia;
            }
            set {
                this._codGlosaGuia = value;
            }
        }

        public string justificativaGuia {
            get {
                return this._justificativaGuia;
            }
            set {
                this._justificativaGuia = value;
            }
        }

        public dm_simNao recursoAcatadoGuia {
            get {
                return this._recursoAcatadoGuia;
            }
            set {
                this._recursoAcatadoGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdonto {
        
        private string _registroANS;

        private string _numeroGuiaRecGlosaPrestador;

        private string _nomeOperadora;

        private string _numeroGuiaRecGlosaOperadora;

        private dm_objetoRecurso _objetoRecurso;

        private ct_glosaReciboOdontoDadosContratado _dadosContratado;

        private string _numeroLote;

        private string _numeroProtocolo;

        private ct_glosaReciboOdontoOpcaoRecurso _opcaoRecurso;

        private System.DateTime _dataRecurso;

        private decimal _valorTotalRecursado;

        private decimal _valorTotalAcatado;

        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        public string numeroGuiaRecGlosaPrestador {
            get {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }

        public string numeroGuiaRecGlosaOperadora {
            get {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
            }
        }

        public ct_glosaReciboOdontoDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }

        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }

        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }

        public decimal valorTotalAcatado {
            get {
                return this._valorTotalAcatado;
            }
            set {
                this._valorTotalAcatado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoDadosContratado {
        
        private string _codigoPrestador;

        private string _nomePrestador;

        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }

        public string nomePrestador {
            get {
                return this._nomePrestador;
            }
            set {
                this._nomePrestador = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoOpcaoRecurso {
        
        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoOpcaoRecursoRecursoGuia {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoGuiaOdonto", typeof(ct_respostaRecursoGuiaOdonto))]
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoItemOdonto", typeof(ct_respostaRecursoItemOdonto))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;

        private string _justificativaProtocolo;

        private dm_simNao _recursoAcatado;

        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }

        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }

        public dm_simNao recursoAcatado {
            get {
                return this._recursoAcatado;
            }
            set {
                this._recursoAcatado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaGlosaItemMedico {
        
        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private string _senha;

        private System.DateTime _dataRealizacao;

        private System.Nullable<System.DateTime> _dataFim;

        private string _sequencialItem;

        private ct_procedimentoDados _procRecurso;

        private dm_tipoGlosa _codGlosa;

        private decimal _valorRecursado;

        private string _justificativaPrestador;

        private decimal _valorAcatadado;

        private string _justificativaOperadora;

        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }

        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }

        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                if ((this._dataFim.HasValue == true)) {
                    return this._dataFim.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataFim = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this._dataFim.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataFim = default(System.Nullable<System.DateTime>);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }

        public ct_procedimentoDados procRecurso {
            get {
                return this._procRecurso;
            }
            set {
                this._procRecurso = value;
            }
        }

        public dm_tipoGlosa codGlosa {
            get {
                return this._codGlosa;
            }
            set {
                this._codGlosa = value;
            }
        }

        public decimal valorRecursado {
            get {
                return this._valorRecursado;
            }
            set {
                this._valorRecursado = value;
            }
        }

        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }

        public decimal valorAcatadado {
            get {
                return this._valorAcatadado;
            }
            set {
                this._valorAcatadado = value;
            }
        }

        public string justificativaOperadora {
            get {
                return this._justificativaOperadora;
            }
            set {
                this._justificativaOperadora = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaGlosaGuiaMedica {
        
        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private string _senha;

        private dm_tipoGlosa _codGlosa;

        private string _justificativaPrestador;

        private dm_simNao _recursoGuiaAcatado;

        private string _justificativaOPSnaoAcatadoGuia;

        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }

        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }

        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }

        public dm_tipoGlosa codGlosa {
            get {
                return this._codGlosa;
            }
            set {
                this._codGlosa = value;
            }
        }

        public string justificativaPrestador {
            get {
                return this._justificativaPrestador;
            }
            set {
                this._justificativaPrestador = value;
            }
        }

        public dm_simNao recursoGuiaAcatado {
            get {
                return this._recursoGuiaAcatado;
            }
            set {
                this._recursoGuiaAcatado = value;
            }
        }

        public string justificativaOPSnaoAcatadoGuia {
            get {
                return this._justificativaOPSnaoAcatadoGuia;
            }
            set {
                this._justificativaOPSnaoAcatadoGuia = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaRecibo {
        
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

        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        public string numeroGuiaRecGlosaPrestador {
            get {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        public string numeroGuiaRecGlosaOperadora {
            get {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }

        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
            }
        }

        public ct_glosaReciboDadosContratado dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }

        public ct_glosaReciboOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }

        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }

        public decimal valorTotalAcatado {
            get {
                return this._valorTotalAcatado;
            }
            set {
                this._valorTotalAcatado = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboDadosContratado {
        
        private string _codigoPrestador;

        private string _nomePrestador;

        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }

        public string nomePrestador {
            get {
                return this._nomePrestador;
            }
            set {
                this._nomePrestador = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOpcaoRecurso {
        
        private System.Collections.Generic.List<object> _items;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOpcaoRecursoRecursoGuia {
        
        private object _item;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_glosaReciboOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa _codigoGlosaProtocolo;

        private string _justificativaProtocolo;

        private dm_simNao _recursoAcatado;

        private string _justificativaOPSnaoAcatadoProt;

        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this._codigoGlosaProtocolo;
            }
            set {
                this._codigoGlosaProtocolo = value;
            }
        }

        public string justificativaProtocolo {
            get {
                return this._justificativaProtocolo;
            }
            set {
                this._justificativaProtocolo = value;
            }
        }

        public dm_simNao recursoAcatado {
            get {
                return this._recursoAcatado;
            }
            set {
                this._recursoAcatado = value;
            }
        }

        public string justificativaOPSnaoAcatadoProt {
            get {
                return this._justificativaOPSnaoAcatadoProt;
            }
            set {
                this._justificativaOPSnaoAcatadoProt = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaGlosa {
        
        private object _item;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_motivoGlosa {
        
        private dm_tipoGlosa _codigoGlosa;

        private string _descricaoGlosa;

        public dm_tipoGlosa codigoGlosa {
            get {
                return this._codigoGlosa;
            }
            set {
                this._codigoGlosa = value;
            }
        }

        public string descricaoGlosa {
            get {
                return this._descricaoGlosa;
            }
            set {
                this._descricaoGlosa = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_respostaGlosaReciboGlosaStatus {
        
        private string _nrProtocoloRecursoGlosa;

        private System.DateTime _dataEnvioRecurso;

        private System.DateTime _dataRecebimentoRecurso;

        private string _numeroLote;

        private string _registroANS;

        private ct_contratadoDados _dadosPrestador;

        private string _nrProtocoloSituacaoRecursoGlosa;

        private System.DateTime _dataSituacao;

        private dm_statusProtocolo _situacaoProtocolo;

        public string nrProtocoloRecursoGlosa {
            get {
                return this._nrProtocoloRecursoGlosa;
            }
            set {
                this._nrProtocoloRecursoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioRecurso {
            get {
                return this._dataEnvioRecurso;
            }
            set {
                this._dataEnvioRecurso = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecebimentoRecurso {
            get {
                return this._dataRecebimentoRecurso;
            }
            set {
                this._dataRecebimentoRecurso = value;
            }
        }

        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        public string nrProtocoloSituacaoRecursoGlosa {
            get {
                return this._nrProtocoloSituacaoRecursoGlosa;
            }
            set {
                this._nrProtocoloSituacaoRecursoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSituacao {
            get {
                return this._dataSituacao;
            }
            set {
                this._dataSituacao = value;
            }
        }

        public dm_statusProtocolo situacaoProtocolo {
            get {
                return this._situacaoProtocolo;
            }
            set {
                this._situacaoProtocolo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacaoRecibo {
        
        private dm_simNao _statusComunicacao;

        private ctm_beneficiarioComunicacao _beneficiarioComunicacao;

        private ct_motivoGlosa _mensagemErro;

        public dm_simNao statusComunicacao {
            get {
                return this._statusComunicacao;
            }
            set {
                this._statusComunicacao = value;
            }
        }

        public ctm_beneficiarioComunicacao beneficiarioComunicacao {
            get {
                return this._beneficiarioComunicacao;
            }
            set {
                this._beneficiarioComunicacao = value;
            }
        }

        public ct_motivoGlosa mensagemErro {
            get {
                return this._mensagemErro;
            }
            set {
                this._mensagemErro = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_reciboComunicacao {
        
        private object _item;

        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboComunicacao", typeof(ctm_beneficiarioComunicacaoRecibo))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaCancelamentoRecibo {
        
        private string _registroANS;

        private ct_contratadoDados _dadosPrestador;

        private System.Collections.Generic.List<ct_guiaCancelamentoReciboDadosGuia> _guiasCanceladas;

        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }

        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("dadosGuia", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaCancelamentoReciboDadosGuia> guiasCanceladas {
            get {
                return this._guiasCanceladas;
            }
            set {
                this._guiasCanceladas = value;
            }
        }
    }
}
