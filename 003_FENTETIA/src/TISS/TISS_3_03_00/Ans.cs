using System.Xml.Serialization;

using System;
using System.Xml;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;

namespace FENTETIA.TISS.TISS_3_03_00 {
    using cabecalhoTransacaoOrigemIdentificacaoPrestador = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigemIdentificacaoPrestador;
    using ct_prestadorIdentificacao = FENTETIA.TISS.TISS_4_00_00.ct_prestadorIdentificacao;
    using cabecalhoTransacaoDestino = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoDestino;
    using cabecalhoTransacaoOrigem = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigem;
    using ct_loginSenha = FENTETIA.TISS.TISS_4_00_00.ct_loginSenha;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cabecalhoTransacao {
        
        private cabecalhoTransacaoIdentificacaoTransacao _identificacaoTransacao;

        private System.Nullable<dm_tipoGlosa> _falhaNegocio;

        private cabecalhoTransacaoOrigem _origem;

        private cabecalhoTransacaoDestino _destino;

        private dm_versao _padrao;

        private ct_loginSenha _loginSenhaPrestador;

        

        public cabecalhoTransacao() {
        }

        public cabecalhoTransacao(cabecalhoTransacao cabecalho) {

            identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao();
            identificacaoTransacao.tipoTransacao = cabecalho.identificacaoTransacao.tipoTransacao;
            identificacaoTransacao.sequencialTransacao = cabecalho.identificacaoTransacao.sequencialTransacao;
            identificacaoTransacao.dataRegistroTransacao = cabecalho.identificacaoTransacao.dataRegistroTransacao;
            identificacaoTransacao.horaRegistroTransacao = cabecalho.identificacaoTransacao.horaRegistroTransacao;
            _falhaNegocio = cabecalho._falhaNegocio;
            
            origem = new cabecalhoTransacaoOrigem();
            if (cabecalho.origem.Item.GetType() == typeof(string)) {
                origem.Item = cabecalho.origem.Item;
            } else {
                var tmp = cabecalho.origem.Item as cabecalhoTransacaoOrigemIdentificacaoPrestador;
                origem.Item = new cabecalhoTransacaoOrigemIdentificacaoPrestador {
                    Item = tmp.Item,
                    ItemElementName = tmp.ItemElementName
                };
            }

            destino = new cabecalhoTransacaoDestino();
            if (cabecalho.destino.Item.GetType() == typeof(string)) {
                destino.Item = cabecalho.destino.Item;
            } else {
                var tmp = cabecalho.destino.Item as ct_prestadorIdentificacao;
                destino.Item = new ct_prestadorIdentificacao {
                    Item = tmp.Item,
                    ItemElementName = tmp.ItemElementName
                };
            }
        
            Padrao = cabecalho.Padrao;
            if (cabecalho.loginSenhaPrestador != null) {
                loginSenhaPrestador = new ct_loginSenha();
                loginSenhaPrestador.loginPrestador = cabecalho.loginSenhaPrestador.loginPrestador;
                loginSenhaPrestador.senhaPrestador = cabecalho.loginSenhaPrestador.senhaPrestador;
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
                if ((this._falhaNegocio.HasValue == true)) {
                    return this._falhaNegocio.Value;
                }
                else {
                    return dm_tipoGlosa.Item1001;
                }
            }
            set {
                this._falhaNegocio = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool falhaNegocioSpecified {
            get {
                return this._falhaNegocio.HasValue;
            }
            set {
                if ((value == false)) {
                    this._falhaNegocio = new System.Nullable<dm_tipoGlosa>();
                }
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
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class protocoloRecebimentoWS {

        private cabecalhoTransacao _cabecalho;

        private ct_recebimentoLote _recebimentoLote;

        private string _hash;

        private Signature _signature;

        public mensagemTISS ConverterParaMensagemTiss() {

            var retorno = new mensagemTISS() {

                cabecalho = this.cabecalho
            };

            retorno.Item = new operadoraPrestador {

                Item = this.recebimentoLote,
                ItemElementName = ItemChoiceType3.recebimentoLote
            };

            ErroTiss erroRetornado;
            var conteudoXml = "";
            if (!Util.SerializarTISS(retorno, out conteudoXml, out erroRetornado, null)) {

                throw new Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");
            }

            retorno.epilogo = new epilogo();
            retorno.epilogo.hash = FabricaHashTiss.ObterInstancia(true).GerarHash(conteudoXml);
            return retorno;
        }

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
    }





    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mensagemTISS {
        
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
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cabecalhoTransacaoIdentificacaoTransacao {
        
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
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class epilogo {
        
        private string _hash;
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_recursoGlosa {
        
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
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_contratadoDados {
        
        private string _item;
        
        private ItemChoiceType1 _itemElementName;
        
        private string _nomeContratado;
        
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
        
        public string nomeContratado {
            get {
                return this._nomeContratado;
            }
            set {
                this._nomeContratado = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_recursoGlosaOpcaoRecurso {
        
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
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_recursoGlosaOpcaoRecursoRecursoGuia {
        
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
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> _items;
        
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuiaCompleta", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia {
        
        private System.DateTime _dataInicio;
        
        private System.Nullable<System.DateTime> _dataFim;
        
        private ct_procedimentoDados _procRecurso;
        
        private System.Nullable<dm_grauPart> _grauParticipacao;
        
        private dm_tipoGlosa _codGlosaItem;
        
        private decimal _valorRecursado;
        
        private string _justificativaItem;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicio {
            get {
                return this._dataInicio;
            }
            set {
                this._dataInicio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                if ((this._dataFim.HasValue == true)) {
                    return this._dataFim.Value;
                }
                else {
                    return new System.DateTime();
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
                    this._dataFim = new System.Nullable<System.DateTime>();
                }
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
        
        public dm_grauPart grauParticipacao {
            get {
                if ((this._grauParticipacao.HasValue == true)) {
                    return this._grauParticipacao.Value;
                }
                else {
                    return dm_grauPart.Item00;
                }
            }
            set {
                this._grauParticipacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return this._grauParticipacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._grauParticipacao = new System.Nullable<dm_grauPart>();
                }
            }
        }
        
        public dm_tipoGlosa codGlosaItem {
            get {
                return this._codGlosaItem;
            }
            set {
                this._codGlosaItem = value;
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
        
        public string justificativaItem {
            get {
                return this._justificativaItem;
            }
            set {
                this._justificativaItem = value;
            }
        }
    }
}
