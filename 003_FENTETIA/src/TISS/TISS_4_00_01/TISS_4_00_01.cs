namespace FENTETIA.TISS.TISS_4_00_01 {
    using cabecalhoTransacaoOrigemIdentificacaoPrestador = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigemIdentificacaoPrestador;
    using ct_prestadorIdentificacao = FENTETIA.TISS.TISS_4_00_00.ct_prestadorIdentificacao;
    using cabecalhoTransacaoDestino = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoDestino;
    using cabecalhoTransacaoOrigem = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigem;
    using ct_loginSenha = FENTETIA.TISS.TISS_4_00_00.ct_loginSenha;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cabecalhoTransacao {

        private cabecalhoTransacaoIdentificacaoTransacao _identificacaoTransacao;

        private dm_tipoGlosa _falhaNegocio;

        private bool falhaNegocioFieldSpecified;

        private cabecalhoTransacaoOrigem _origem;

        private cabecalhoTransacaoDestino _destino;

        private dm_versao _padrao;

        private ct_loginSenha _loginSenhaPrestador;

        public cabecalhoTransacao() {
        }

        public cabecalhoTransacao(cabecalhoTransacao cabecalho) { 
            
            //Cabecalho
            identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao();
            identificacaoTransacao.tipoTransacao = cabecalho.identificacaoTransacao.tipoTransacao;
            identificacaoTransacao.sequencialTransacao = cabecalho.identificacaoTransacao.sequencialTransacao;
            identificacaoTransacao.dataRegistroTransacao = cabecalho.identificacaoTransacao.dataRegistroTransacao;
            identificacaoTransacao.horaRegistroTransacao = cabecalho.identificacaoTransacao.horaRegistroTransacao;
            falhaNegocio = cabecalho.falhaNegocio;
            falhaNegocioSpecified = cabecalho.falhaNegocioSpecified;
            origem = new cabecalhoTransacaoOrigem();
            if (cabecalho.origem.Item.GetType() == typeof(string))
            {
                origem.Item = cabecalho.origem.Item;
            }
            else
            {
                cabecalhoTransacaoOrigemIdentificacaoPrestador origemItemCabecalho = cabecalho.origem.Item as cabecalhoTransacaoOrigemIdentificacaoPrestador;
                origem.Item = new cabecalhoTransacaoOrigemIdentificacaoPrestador();
                ((cabecalhoTransacaoOrigemIdentificacaoPrestador)origem.Item).Item = origemItemCabecalho.Item;
                ((cabecalhoTransacaoOrigemIdentificacaoPrestador)origem.Item).ItemElementName = origemItemCabecalho.ItemElementName;
            }
            destino = new cabecalhoTransacaoDestino();
            if (cabecalho.destino.Item.GetType() == typeof(string))
            {
                destino.Item = cabecalho.destino.Item;
            }
            else
            {
                ct_prestadorIdentificacao destinoItemCabecalho = cabecalho.destino.Item as ct_prestadorIdentificacao;
                destino.Item = new ct_prestadorIdentificacao();
                ((ct_prestadorIdentificacao)destino.Item).Item = destinoItemCabecalho.Item;
                ((ct_prestadorIdentificacao)destino.Item).ItemElementName = destinoItemCabecalho.ItemElementName;
            }
            this.Padrao = cabecalho.Padrao;
            if(cabecalho.loginSenhaPrestador != null)
            {
                this.loginSenhaPrestador = new ct_loginSenha();
                this.loginSenhaPrestador.loginPrestador = cabecalho.loginSenhaPrestador.loginPrestador;
                this.loginSenhaPrestador.senhaPrestador = cabecalho.loginSenhaPrestador.senhaPrestador;
            }
            
        }

        /// <remarks/>
        
        public cabecalhoTransacaoIdentificacaoTransacao identificacaoTransacao
        {
            get
            {
                return _identificacaoTransacao;
            }
            set
            {
                _identificacaoTransacao = value;
            }
        }

        /// <remarks/>
        
        public dm_tipoGlosa falhaNegocio
        {
            get
            {
                return _falhaNegocio;
            }
            set
            {
                _falhaNegocio = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool falhaNegocioSpecified
        {
            get
            {
                return falhaNegocioFieldSpecified;
            }
            set
            {
                falhaNegocioFieldSpecified = value;
            }
        }

        /// <remarks/>
        
        public cabecalhoTransacaoOrigem origem
        {
            get
            {
                return _origem;
            }
            set
            {
                _origem = value;
            }
        }

        /// <remarks/>
        
        public cabecalhoTransacaoDestino destino
        {
            get
            {
                return _destino;
            }
            set
            {
                _destino = value;
            }
        }

        /// <remarks/>
        
        public dm_versao Padrao
        {
            get
            {
                return _padrao;
            }
            set
            {
                _padrao = value;
            }
        }

        /// <remarks/>
        
        public ct_loginSenha loginSenhaPrestador
        {
            get
            {
                return _loginSenhaPrestador;
            }
            set
            {
                _loginSenhaPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoTransacaoSpecified => !object.Equals(_identificacaoTransacao, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool origemSpecified => !object.Equals(_origem, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinoSpecified => !object.Equals(_destino, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PadraoSpecified => !object.Equals(_padrao, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginSenhaPrestadorSpecified => !object.Equals(_loginSenhaPrestador, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public class protocoloRecebimentoWS
    {

        private cabecalhoTransacao _cabecalho;

        private ct_recebimentoLote _recebimentoLote;

        private string _hash;

        private Signature _signature;

        /// <summary>
        /// Converte um lote TISS em sua representação de mensagem para ser enviada
        /// </summary>
        /// <returns>Mensagem de lote TISS</returns>
        public mensagemTISS ConverterParaMensagemTiss()
        {
            mensagemTISS mensagem = new mensagemTISS();
       
            mensagem.cabecalho = cabecalho;
            operadoraPrestador operadoraPrestador = new operadoraPrestador();
            operadoraPrestador.Item = recebimentoLote;
            operadoraPrestador.ItemElementName = ItemChoiceType3.recebimentoLote;
            mensagem.Item = operadoraPrestador;

            //Gera hash da mensagem serializada
            Fendarix.TISS_4_03_00.Comuns.ErroTiss outErroTiss;
            string outXml;
            if (!Fendarix.TISS_4_03_00.Infra.Util.SerializarTISS(mensagem, out outXml, out outErroTiss))
            {
                throw new System.Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");
            }
            
            mensagem.epilogo = new epilogo();
            mensagem.epilogo.hash = Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(true).GerarHash(outXml);
            return mensagem;
        }
        /// <remarks/>
        
        public cabecalhoTransacao cabecalho
        {
            get
            {
                return this._cabecalho;
            }
            set
            {
                this._cabecalho = value;
            }
        }

        /// <remarks/>
        
        public ct_recebimentoLote recebimentoLote
        {
            get
            {
                return this._recebimentoLote;
            }
            set
            {
                this._recebimentoLote = value;
            }
        }

        /// <remarks/>
        
        public string hash
        {
            get
            {
                return this._hash;
            }
            set
            {
                this._hash = value;
            }
        }

        /// <remarks/>
        
       
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature
        {
            get
            {
                return this._signature;
            }
            set
            {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified => !object.Equals(this._cabecalho, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recebimentoLoteSpecified => !object.Equals(this._recebimentoLote, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified => !object.Equals(this._hash, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified => !object.Equals(this._signature, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public class mensagemTISS
    {

        private cabecalhoTransacao _cabecalho;

        private object _item;

        private epilogo _epilogo;

        private SignatureType _signature;

        /// <remarks/>
        
        public cabecalhoTransacao cabecalho
        {
            get
            {
                return this._cabecalho;
            }
            set
            {
                this._cabecalho = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operadoraParaPrestador", typeof(operadoraPrestador))]
        [System.Xml.Serialization.XmlElementAttribute("prestadorParaOperadora", typeof(prestadorOperadora))]
        public object Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }

        /// <remarks/>
        
        public epilogo epilogo
        {
            get
            {
                return this._epilogo;
            }
            set
            {
                this._epilogo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature
        {
            get
            {
                return this._signature;
            }
            set
            {
                this._signature = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified => !object.Equals(this._cabecalho, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified => !object.Equals(this._item, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool epilogoSpecified => !object.Equals(this._epilogo, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified => !object.Equals(this._signature, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cabecalhoTransacaoIdentificacaoTransacao
    {

        private dm_tipoTransacao _tipoTransacao;

        private string _sequencialTransacao;

        private System.DateTime _dataRegistroTransacao;

        private string _horaRegistroTransacao;

        /// <remarks/>
        
        public dm_tipoTransacao tipoTransacao
        {
            get
            {
                return this._tipoTransacao;
            }
            set
            {
                this._tipoTransacao = value;
            }
        }

        /// <remarks/>
        
        public string sequencialTransacao
        {
            get
            {
                return this._sequencialTransacao;
            }
            set
            {
                this._sequencialTransacao = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRegistroTransacao
        {
            get
            {
                return this._dataRegistroTransacao;
            }
            set
            {
                this._dataRegistroTransacao = value;
            }
        }

        /// <remarks/>
        
        public string horaRegistroTransacao
        {
            get
            {
                return this._horaRegistroTransacao;
            }
            set
            {
                this._horaRegistroTransacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoTransacaoSpecified => !object.Equals(this._tipoTransacao, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialTransacaoSpecified => !object.Equals(this._sequencialTransacao, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRegistroTransacaoSpecified => !object.Equals(this._dataRegistroTransacao, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaRegistroTransacaoSpecified => !object.Equals(this._horaRegistroTransacao, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class epilogo
    {

        private string _hash;

        /// <remarks/>
        
        public string hash
        {
            get
            {
                return this._hash;
            }
            set
            {
                this._hash = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified => !object.Equals(this._hash, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_envioDocumentos
    {

        private string _numeroLote;

        private string _numeroProtocolo;

        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private string _numeroDocumento;

        private dm_tipoGuia _naturezaGuia;

        private dm_formatoDocumento _formatoDocumento;

        private string _seqReferenciaItem;

        private byte[] _documento;

        private dm_tipoDocumento _tipoDocumento;

        private string _observacao;

        /// <remarks/>
        
        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }

        /// <remarks/>
        
        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }

        /// <remarks/>
        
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

        /// <remarks/>
        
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

        /// <remarks/>
        
        public string numeroDocumento
        {
            get
            {
                return this._numeroDocumento;
            }
            set
            {
                this._numeroDocumento = value;
            }
        }

        /// <remarks/>
        
        public dm_tipoGuia naturezaGuia
        {
            get
            {
                return this._naturezaGuia;
            }
            set
            {
                this._naturezaGuia = value;
            }
        }

        /// <remarks/>
        
        public dm_formatoDocumento formatoDocumento
        {
            get
            {
                return this._formatoDocumento;
            }
            set
            {
                this._formatoDocumento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string seqReferenciaItem
        {
            get
            {
                return this._seqReferenciaItem;
            }
            set
            {
                this._seqReferenciaItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] documento
        {
            get
            {
                return this._documento;
            }
            set
            {
                this._documento = value;
            }
        }

        /// <remarks/>
        
        public dm_tipoDocumento tipoDocumento
        {
            get
            {
                return this._tipoDocumento;
            }
            set
            {
                this._tipoDocumento = value;
            }
        }

        /// <remarks/>
        
        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified => !object.Equals(this._numeroLote, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified => !object.Equals(this._numeroProtocolo, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified => !object.Equals(this._numeroGuiaPrestador, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified => !object.Equals(this._numeroGuiaOperadora, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDocumentoSpecified => !object.Equals(this._numeroDocumento, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool naturezaGuiaSpecified => !object.Equals(this._naturezaGuia, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatoDocumentoSpecified => !object.Equals(this._formatoDocumento, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seqReferenciaItemSpecified => !object.Equals(this._seqReferenciaItem, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoSpecified => !object.Equals(this._documento, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDocumentoSpecified => !object.Equals(this._tipoDocumento, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified => !object.Equals(this._observacao, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosa
    {

        private string _registroANS;

        private string _numeroGuiaRecGlosaPrestador;

        private string _nomeOperadora;

        private dm_objetoRecurso _objetoRecurso;

        private string _numeroGuiaRecGlosaOperadora;

        private ct_contratadoDados _dadosContratado;

        private string _numeroLote;

        private string _numeroProtocolo;

        private ctm_recursoGlosaOpcaoRecurso _opcaoRecurso;

        private decimal _valorTotalRecursado;

        private System.DateTime _dataRecurso;

        /// <remarks/>
        
        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }

        /// <remarks/>
        
        public string numeroGuiaRecGlosaPrestador
        {
            get
            {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set
            {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        /// <remarks/>
        
        public string nomeOperadora
        {
            get
            {
                return this._nomeOperadora;
            }
            set
            {
                this._nomeOperadora = value;
            }
        }

        /// <remarks/>
        
        public dm_objetoRecurso objetoRecurso
        {
            get
            {
                return this._objetoRecurso;
            }
            set
            {
                this._objetoRecurso = value;
            }
        }

        /// <remarks/>
        
        public string numeroGuiaRecGlosaOperadora
        {
            get
            {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set
            {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        /// <remarks/>
        
        public ct_contratadoDados dadosContratado
        {
            get
            {
                return this._dadosContratado;
            }
            set
            {
                this._dadosContratado = value;
            }
        }

        /// <remarks/>
        
        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }

        /// <remarks/>
        
        public ctm_recursoGlosaOpcaoRecurso opcaoRecurso
        {
            get
            {
                return this._opcaoRecurso;
            }
            set
            {
                this._opcaoRecurso = value;
            }
        }

        /// <remarks/>
        
        public decimal valorTotalRecursado
        {
            get
            {
                return this._valorTotalRecursado;
            }
            set
            {
                this._valorTotalRecursado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRecurso
        {
            get
            {
                return this._dataRecurso;
            }
            set
            {
                this._dataRecurso = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified => !object.Equals(this._registroANS, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified => !object.Equals(this._numeroGuiaRecGlosaPrestador, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified => !object.Equals(this._nomeOperadora, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified => !object.Equals(this._objetoRecurso, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified => !object.Equals(this._numeroGuiaRecGlosaOperadora, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified => !object.Equals(this._dadosContratado, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified => !object.Equals(this._numeroLote, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified => !object.Equals(this._numeroProtocolo, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified => !object.Equals(this._opcaoRecurso, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified => !object.Equals(this._valorTotalRecursado, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified => !object.Equals(this._dataRecurso, null);
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contratadoDados
    {

        private string _item;

        private ItemChoiceType1 _itemElementName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cnpjContratado")]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName
        {
            get
            {
                return this._itemElementName;
            }
            set
            {
                this._itemElementName = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified => !object.Equals(this._item, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified => !object.Equals(this._itemElementName, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecurso
    {

        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ctm_recursoGlosaOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified => !object.Equals(this._items, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuia
    {

        private string _numeroGuiaOrigem;

        private string _numeroGuiaOperadora;

        private string _senha;

        private ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia _opcaoRecursoGuia;

        /// <remarks/>
        
        public string numeroGuiaOrigem
        {
            get
            {
                return this._numeroGuiaOrigem;
            }
            set
            {
                this._numeroGuiaOrigem = value;
            }
        }

        /// <remarks/>
        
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

        /// <remarks/>
        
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

        /// <remarks/>
        
        public ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuia
        {
            get
            {
                return this._opcaoRecursoGuia;
            }
            set
            {
                this._opcaoRecursoGuia = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOrigemSpecified => !object.Equals(this._numeroGuiaOrigem, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified => !object.Equals(this._numeroGuiaOperadora, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified => !object.Equals(this._senha, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoGuiaSpecified => !object.Equals(this._opcaoRecursoGuia, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia
    {

        private System.Collections.Generic.List<object> _items;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuiaCompleta", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified => !object.Equals(this._items, null);
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia
    {
        private string _sequencialItem;

        private System.DateTime _dataInicio;

        private System.DateTime _dataFim;

        private bool dataFimFieldSpecified;

        private ct_procedimentoDados _procRecurso;

        private dm_grauPart _grauParticipacao;

        private bool grauParticipacaoFieldSpecified;

        private dm_tipoGlosa _codGlosaItem;

        private decimal _valorRecursado;

        private string _justificativaItem;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string sequencialItem
        {
            get
            {
                return this._sequencialItem;
            }
            set
            {
                this._sequencialItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataInicio
        {
            get
            {
                return this._dataInicio;
            }
            set
            {
                this._dataInicio = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataFim
        {
            get
            {
                return this._dataFim;
            }
            set
            {
                this._dataFim = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified
        {
            get
            {
                return this.dataFimFieldSpecified;
            }
            set
            {
                this.dataFimFieldSpecified = value;
            }
        }

        /// <remarks/>
        
        public ct_procedimentoDados procRecurso
        {
            get
            {
                return this._procRecurso;
            }
            set
            {
                this._procRecurso = value;
            }
        }

        /// <remarks/>
        
        public dm_grauPart grauParticipacao
        {
            get
            {
                return this._grauParticipacao;
            }
            set
            {
                this._grauParticipacao = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        
        public dm_tipoGlosa codGlosaItem
        {
            get
            {
                return this._codGlosaItem;
            }
            set
            {
                this._codGlosaItem = value;
            }
        }

        /// <remarks/>
        
        public decimal valorRecursado
        {
            get
            {
                return this._valorRecursado;
            }
            set
            {
                this._valorRecursado = value;
            }
        }

        /// <remarks/>
        
        public string justificativaItem
        {
            get
            {
                return this._justificativaItem;
            }
            set
            {
                this._justificativaItem = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified => !object.Equals(this._sequencialItem, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioSpecified => !object.Equals(this._dataInicio, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified => !object.Equals(this._procRecurso, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaItemSpecified => !object.Equals(this._codGlosaItem, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified => !object.Equals(this._valorRecursado, null);
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaItemSpecified => !object.Equals(this._justificativaItem, null);
    }
}
