namespace FENTETIA.TISS.TISS_3_02_01 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class respostaElegibilidadeWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_respostaElegibilidade _respostaElegibilidade;
        
        private string _hash;
        
        private assinaturaDigital _assinaturaDigital;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_respostaElegibilidade respostaElegibilidade {
            get {
                return this._respostaElegibilidade;
            }
            set {
                this._respostaElegibilidade = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this._assinaturaDigital;
            }
            set {
                this._assinaturaDigital = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaElegibilidade {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reciboElegibilidade", typeof(ct_elegibilidadeRecibo), Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class loteAnexoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_anexoLote _loteAnexo;
        
        private string _hash;
        
        private assinaturaDigital _assinaturaDigital;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_anexoLote loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this._assinaturaDigital;
            }
            set {
                this._assinaturaDigital = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class protocoloRecebimentoAnexoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private protocoloRecebimentoAnexoWSLoteAnexo _loteAnexo;
        
        private string _hash;
        
        private assinaturaDigital _assinaturaDigital;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public protocoloRecebimentoAnexoWSLoteAnexo loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this._assinaturaDigital;
            }
            set {
                this._assinaturaDigital = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class protocoloRecebimentoAnexoWSLoteAnexo {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimentoAnexo", typeof(ct_anexoRecebimento), Order=0)]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class solicitacaoStatusRecursoGlosaWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_protocoloSolicitacaoStatus _solicitacaoStatusProtocoloRecurso;
        
        private string _hash;
        
        private assinaturaDigital _assinaturaDigital;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_protocoloSolicitacaoStatus solicitacaoStatusProtocoloRecurso {
            get {
                return this._solicitacaoStatusProtocoloRecurso;
            }
            set {
                this._solicitacaoStatusProtocoloRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this._assinaturaDigital;
            }
            set {
                this._assinaturaDigital = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class situacaoProtocoloRecursoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_respostaGlosa _situacaoProtocoloRecurso;
        
        private string _hash;
        
        private assinaturaDigital _assinaturaDigital;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_respostaGlosa situacaoProtocoloRecurso {
            get {
                return this._situacaoProtocoloRecurso;
            }
            set {
                this._situacaoProtocoloRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this._assinaturaDigital;
            }
            set {
                this._assinaturaDigital = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class tissFaultWS {
        
        private st_tissFault _tissFault;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_tissFault tissFault {
            get {
                return this._tissFault;
            }
            set {
                this._tissFault = value;
            }
        }
    }
}
namespace FENTETIA.TISS.TISS_3_02_00 {
    using cabecalhoTransacaoOrigemIdentificacaoPrestador = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigemIdentificacaoPrestador;
    using ct_prestadorIdentificacao = FENTETIA.TISS.TISS_4_00_00.ct_prestadorIdentificacao;
    using cabecalhoTransacaoDestino = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoDestino;
    using cabecalhoTransacaoOrigem = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigem;
    using ct_loginSenha = FENTETIA.TISS.TISS_4_00_00.ct_loginSenha;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
	[System.SerializableAttribute()]
    public class cabecalhoTransacao {
        
        private cabecalhoTransacaoIdentificacaoTransacao identificacaoTransacaoField;
        
        private dm_tipoGlosa falhaNegocioField;

        private bool falhaNegocioFieldSpecified;

        private cabecalhoTransacaoOrigem origemField;
        
        private cabecalhoTransacaoDestino destinoField;
        
        private dm_versao versaoPadraoField;
        
        private ct_loginSenha loginSenhaPrestadorField;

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

            if (cabecalho.origem.Item.GetType() == typeof(string))
            {
                this.origem.Item = cabecalho.origem.Item;
            }
            else
            {
                cabecalhoTransacaoOrigemIdentificacaoPrestador id = cabecalho.origem.Item as cabecalhoTransacaoOrigemIdentificacaoPrestador;
                this.origem.Item = new cabecalhoTransacaoOrigemIdentificacaoPrestador() { Item = id.Item, ItemElementName = id.ItemElementName };
            }






            this.destino = new cabecalhoTransacaoDestino();

            if (cabecalho.destino.Item.GetType() == typeof(string))
            {
                this.destino.Item = cabecalho.destino.Item;
            }
            else
            {
                ct_prestadorIdentificacao id = cabecalho.destino.Item as ct_prestadorIdentificacao;
                this.destino.Item = new ct_prestadorIdentificacao() { Item = id.Item, ItemElementName = id.ItemElementName };
            }





            this.versaoPadrao = cabecalho.versaoPadrao;
            if (cabecalho.loginSenhaPrestador != null)
            {
                this.loginSenhaPrestador = new ct_loginSenha();
                this.loginSenhaPrestador.loginPrestador = cabecalho.loginSenhaPrestador.loginPrestador;
                this.loginSenhaPrestador.senhaPrestador = cabecalho.loginSenhaPrestador.senhaPrestador;
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacaoIdentificacaoTransacao identificacaoTransacao {
            get {
                return this.identificacaoTransacaoField;
            }
            set {
                this.identificacaoTransacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoGlosa falhaNegocio {
            get {
                return this.falhaNegocioField;
            }
            set {
                this.falhaNegocioField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cabecalhoTransacaoOrigem origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public cabecalhoTransacaoDestino destino {
            get {
                return this.destinoField;
            }
            set {
                this.destinoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_versao versaoPadrao {
            get {
                return this.versaoPadraoField;
            }
            set {
                this.versaoPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_loginSenha loginSenhaPrestador {
            get {
                return this.loginSenhaPrestadorField;
            }
            set {
                this.loginSenhaPrestadorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.SerializableAttribute()]
    public class protocoloRecebimentoWS {
        
        private cabecalhoTransacao cabecalhoField;
        
        private ct_recebimentoLote recebimentoLoteField;
        
        private string hashField;
        
        private assinaturaDigital assinaturaDigitalField;

        public mensagemTISS ConverterParaMensagemTiss()
        {
            var mensagemTISS = new FENTETIA.TISS.TISS_3_02_00.mensagemTISS() { cabecalho = cabecalho };

            mensagemTISS.Item = new FENTETIA.TISS.TISS_3_02_00.operadoraPrestador() { Item = recebimentoLote, ItemElementName = ItemChoiceType3.recebimentoLote };

            FENTETIA.Fendarix.TISS_4_03_00.Comuns.ErroTiss erroTiss;
            string xml;
            if (!FENTETIA.Fendarix.TISS_4_03_00.Infra.Util.SerializarTISS(mensagemTISS, out xml, out erroTiss, null))
                throw new System.Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");

            #region Inclui Epilogo (foi removido do XML para evitar cálculo de hash com erro)
            mensagemTISS.epilogo = new epilogo();
            mensagemTISS.epilogo.hash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(true).GerarHash(xml);
            #endregion

            return mensagemTISS;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_recebimentoLote recebimentoLote {
            get {
                return this.recebimentoLoteField;
            }
            set {
                this.recebimentoLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this.assinaturaDigitalField;
            }
            set {
                this.assinaturaDigitalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.SerializableAttribute()]
    public class mensagemTISS {
        
        private cabecalhoTransacao cabecalhoField;
        
        private object itemField;
        
        private epilogo epilogoField;
        
        private assinaturaDigital assinaturaDigitalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operadoraParaPrestador", typeof(operadoraPrestador), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("prestadorParaOperadora", typeof(prestadorOperadora), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public epilogo epilogo {
            get {
                return this.epilogoField;
            }
            set {
                this.epilogoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this.assinaturaDigitalField;
            }
            set {
                this.assinaturaDigitalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    public class cabecalhoTransacaoIdentificacaoTransacao {
        
        private dm_tipoTransacao tipoTransacaoField;
        
        private string sequencialTransacaoField;
        
        private System.DateTime dataRegistroTransacaoField;
        
        private string horaRegistroTransacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tipoTransacao tipoTransacao {
            get {
                return this.tipoTransacaoField;
            }
            set {
                this.tipoTransacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sequencialTransacao {
            get {
                return this.sequencialTransacaoField;
            }
            set {
                this.sequencialTransacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataRegistroTransacao {
            get {
                return this.dataRegistroTransacaoField;
            }
            set {
                this.dataRegistroTransacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string horaRegistroTransacao {
            get {
                return this.horaRegistroTransacaoField;
            }
            set {
                this.horaRegistroTransacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    public class epilogo {
        
        private string hashField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    public class ctm_recursoGlosa {
        
        private string registroANSField;
        
        private string numeroGuiaRecGlosaPrestadorField;
        
        private string nomeOperadoraField;
        
        private dm_objetoRecurso objetoRecursoField;
        
        private string numeroGuiaRecGlosaOperadoraField;
        
        private ct_contratadoDados dadosContratadoField;
        
        private string numeroLoteField;
        
        private string numeroProtocoloField;
        
        private ctm_recursoGlosaOpcaoRecurso opcaoRecursoField;
        
        private decimal valorTotalRecursadoField;
        
        private System.DateTime dataRecursoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this.numeroGuiaRecGlosaPrestadorField;
            }
            set {
                this.numeroGuiaRecGlosaPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_objetoRecurso objetoRecurso {
            get {
                return this.objetoRecursoField;
            }
            set {
                this.objetoRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this.numeroGuiaRecGlosaOperadoraField;
            }
            set {
                this.numeroGuiaRecGlosaOperadoraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_contratadoDados dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ctm_recursoGlosaOpcaoRecurso opcaoRecurso {
            get {
                return this.opcaoRecursoField;
            }
            set {
                this.opcaoRecursoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotalRecursado {
            get {
                return this.valorTotalRecursadoField;
            }
            set {
                this.valorTotalRecursadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime dataRecurso {
            get {
                return this.dataRecursoField;
            }
            set {
                this.dataRecursoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    public class ct_contratadoDados {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private string nomeContratadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjContratado", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeContratado {
            get {
                return this.nomeContratadoField;
            }
            set {
                this.nomeContratadoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    public class ctm_recursoGlosaOpcaoRecurso {
        
        private System.Collections.Generic.List<object> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ctm_recursoGlosaOpcaoRecursoRecursoProtocolo), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuia {
        
        private string numeroGuiaOrigemField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaOrigem {
            get {
                return this.numeroGuiaOrigemField;
            }
            set {
                this.numeroGuiaOrigemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia opcaoRecursoGuia {
            get {
                return this.opcaoRecursoGuiaField;
            }
            set {
                this.opcaoRecursoGuiaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuia {
        
        private System.Collections.Generic.List<object> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("itensGuia", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("recursoGuiaCompleta", typeof(ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
