namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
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
            this.identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao();
            this.identificacaoTransacao.tipoTransacao = cabecalho.identificacaoTransacao.tipoTransacao;
            this.identificacaoTransacao.sequencialTransacao = cabecalho.identificacaoTransacao.sequencialTransacao;
            this.identificacaoTransacao.dataRegistroTransacao = cabecalho.identificacaoTransacao.dataRegistroTransacao;
            this.identificacaoTransacao.horaRegistroTransacao = cabecalho.identificacaoTransacao.horaRegistroTransacao;
            this.falhaNegocio = cabecalho.falhaNegocio;
            this.falhaNegocioSpecified = cabecalho.falhaNegocioSpecified;

            this.origem = new cabecalhoTransacaoOrigem();
            if (cabecalho.origem.Item.GetType() == typeof(string)) {
                this.origem.Item = cabecalho.origem.Item;
            }
            else {
                cabecalhoTransacaoOrigemIdentificacaoPrestador prestadorOrigem = cabecalho.origem.Item as cabecalhoTransacaoOrigemIdentificacaoPrestador;
                this.origem.Item = new cabecalhoTransacaoOrigemIdentificacaoPrestador { Item = prestadorOrigem.Item, ItemElementName = prestadorOrigem.ItemElementName };
            }

            this.destino = new cabecalhoTransacaoDestino();
            if (cabecalho.destino.Item.GetType() == typeof(string)) {
                this.destino.Item = cabecalho.destino.Item;
            }
            else {
                ct_prestadorIdentificacao prestadorDestino = cabecalho.destino.Item as ct_prestadorIdentificacao;
                this.destino.Item = new ct_prestadorIdentificacao { Item = prestadorDestino.Item, ItemElementName = prestadorDestino.ItemElementName };
            }

            this.Padrao = cabecalho.Padrao;

            if (cabecalho.loginSenhaPrestador != null) {
                this.loginSenhaPrestador = new ct_loginSenha();
                this.loginSenhaPrestador.loginPrestador = cabecalho.loginSenhaPrestador.loginPrestador;
                this.loginSenhaPrestador.senhaPrestador = cabecalho.loginSenhaPrestador.senhaPrestador;
            }
        }

        public cabecalhoTransacaoIdentificacaoTransacao identificacaoTransacao {
            get {
                return this._identificacaoTransacao;
            }
            set {
                this._identificacaoTransacao = value;
            }
        }

        public dm_tipoGlosa falhaNegocio {
            get {
                return this._falhaNegocio;
            }
            set {
                this._falhaNegocio = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool falhaNegocioSpecified {
            get {
                return this.falhaNegocioFieldSpecified;
            }
            set {
                this.falhaNegocioFieldSpecified = value;
            }
        }

        public cabecalhoTransacaoOrigem origem {
            get {
                return this._origem;
            }
            set {
                this._origem = value;
            }
        }

        public cabecalhoTransacaoDestino destino {
            get {
                return this._destino;
            }
            set {
                this._destino = value;
            }
        }

        public dm_versao Padrao {
            get {
                return this._padrao;
            }
            set {
                this._padrao = value;
            }
        }

        public ct_loginSenha loginSenhaPrestador {
            get {
                return this._loginSenhaPrestador;
            }
            set {
                this._loginSenhaPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoTransacaoSpecified {
            get {
                return !object.Equals(this._identificacaoTransacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool origemSpecified {
            get {
                return !object.Equals(this._origem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinoSpecified {
            get {
                return !object.Equals(this._destino, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PadraoSpecified {
            get {
                return !object.Equals(this._padrao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginSenhaPrestadorSpecified {
            get {
                return !object.Equals(this._loginSenhaPrestador, null);
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class protocoloRecebimentoWS {

        private cabecalhoTransacao _cabecalho;

        private ct_recebimentoLote _recebimentoLote;

        private string _hash;

        private Signature _signature;

        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }

        public ct_recebimentoLote recebimentoLote {
            get {
                return this._recebimentoLote;
            }
            set {
                this._recebimentoLote = value;
            }
        }

        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified {
            get {
                return !object.Equals(this._cabecalho, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recebimentoLoteSpecified {
            get {
                return !object.Equals(this._recebimentoLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified {
            get {
                return !object.Equals(this._hash, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return !object.Equals(this._signature, null);
            }
        }
        public mensagemTISS ConverterParaMensagemTiss()
        {
            mensagemTISS mensagem = new mensagemTISS();
            mensagem.cabecalho = cabecalho;
            mensagem.Item = new operadoraPrestador { Item = recebimentoLote, ItemElementName = ItemChoiceType3.recebimentoLote };
            FENTETIA.Fendarix.TISS_4_03_00.Comuns.ErroTiss erroTiss;
            string retorno;
            if (!FENTETIA.Fendarix.TISS_4_03_00.Infra.Util.SerializarTISS(mensagem, out retorno, out erroTiss, null))
            {
                throw new Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");
            }
        
            mensagem.epilogo = new epilogo();
            mensagem.epilogo.hash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(true).GerarHash(retorno);

            return mensagem;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class mensagemTISS {

        private cabecalhoTransacao _cabecalho;

        private object _item;

        private epilogo _epilogo;

        private SignatureType _signature;

        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operadoraParaPrestador", typeof(operadoraPrestador))]
        [System.Xml.Serialization.XmlElementAttribute("prestadorParaOperadora", typeof(prestadorOperadora))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        public epilogo epilogo {
            get {
                return this._epilogo;
            }
            set {
                this._epilogo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoSpecified {
            get {
                return !object.Equals(this._cabecalho, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool epilogoSpecified {
            get {
                return !object.Equals(this._epilogo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified {
            get {
                return !object.Equals(this._signature, null);
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cabecalhoTransacaoIdentificacaoTransacao {

        private dm_tipoTransacao _tipoTransacao;

        private string _sequencialTransacao;

        private System.DateTime _dataRegistroTransacao;

        private string _horaRegistroTransacao;

        public dm_tipoTransacao tipoTransacao {
            get {
                return this._tipoTransacao;
            }
            set {
                this._tipoTransacao = value;
            }
        }

        public string sequencialTransacao {
            get {
                return this._sequencialTransacao;
            }
            set {
                this._sequencialTransacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRegistroTransacao {
            get {
                return this._dataRegistroTransacao;
            }
            set {
                this._dataRegistroTransacao = value;
            }
        }

        public string horaRegistroTransacao {
            get {
                return this._horaRegistroTransacao;
            }
            set {
                this._horaRegistroTransacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoTransacaoSpecified {
            get {
                return !object.Equals(this._tipoTransacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialTransacaoSpecified {
            get {
                return !object.Equals(this._sequencialTransacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRegistroTransacaoSpecified {
            get {
                return !object.Equals(this._dataRegistroTransacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaRegistroTransacaoSpecified {
            get {
                return !object.Equals(this._horaRegistroTransacao, null);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class epilogo {

        private string _hash;

        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hashSpecified {
            get {
                return !object.Equals(this._hash, null);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_envioDocumentos {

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

        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }

        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }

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

        public string numeroDocumento {
            get {
                return this._numeroDocumento;
            }
            set {
                this._numeroDocumento = value;
            }
        }

        public dm_tipoGuia naturezaGuia {
            get {
                return this._naturezaGuia;
            }
            set {
                this._naturezaGuia = value;
            }
        }

        public dm_formatoDocumento formatoDocumento {
            get {
                return this._formatoDocumento;
            }
            set {
                this._formatoDocumento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string seqReferenciaItem {
            get {
                return this._seqReferenciaItem;
            }
            set {
                this._seqReferenciaItem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] documento {
            get {
                return this._documento;
            }
            set {
                this._documento = value;
            }
        }

        public dm_tipoDocumento tipoDocumento {
            get {
                return this._tipoDocumento;
            }
            set {
                this._tipoDocumento = value;
            }
        }

        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDocumentoSpecified {
            get {
                return !object.Equals(this._numeroDocumento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool naturezaGuiaSpecified {
            get {
                return !object.Equals(this._naturezaGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formatoDocumentoSpecified {
            get {
                return !object.Equals(this._formatoDocumento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seqReferenciaItemSpecified {
            get {
                return !object.Equals(this._seqReferenciaItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoSpecified {
            get {
                return !object.Equals(this._documento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDocumentoSpecified {
            get {
                return !object.Equals(this._tipoDocumento, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosa {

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

        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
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

        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }

        public ctm_recursoGlosaOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified {
            get {
                return !object.Equals(this._numeroGuiaRecGlosaPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(this._nomeOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified {
            get {
                return !object.Equals(this._objetoRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaRecGlosaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return !object.Equals(this._dadosContratado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this._numeroLote, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this._numeroProtocolo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified {
            get {
                return !object.Equals(this._opcaoRecurso, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified {
            get {
                return !object.Equals(this._valorTotalRecursado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified {
            get {
                return !object.Equals(this._dataRecurso, null);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contratadoDados {

        private string _item;

        private ItemChoiceType1 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("cnpjContratado", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecurso {

        private System.Collections.Generic.List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ctm_recursoGlosaOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this._items, null);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuia {

        private string _numeroGuiaOrigem;

        private string _numeroGuiaOperadora;

        private string _senha;

        private ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia _opcaoRecursoGuia;

        public string numeroGuiaOrigem {
            get {
                return this._numeroGuiaOrigem;
            }
            set {
                this._numeroGuiaOrigem = value;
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

        public ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return this._opcaoRecursoGuia;
            }
            set {
                this._opcaoRecursoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOrigemSpecified {
            get {
                return !object.Equals(this._numeroGuiaOrigem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoGuiaSpecified {
            get {
                return !object.Equals(this._opcaoRecursoGuia, null);
            }
        }
    }
}
