namespace FENTETIA.TISS.TISS_3_05_00 {
    using cabecalhoTransacaoOrigemIdentificacaoPrestador = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigemIdentificacaoPrestador;
    using ct_prestadorIdentificacao = FENTETIA.TISS.TISS_4_00_00.ct_prestadorIdentificacao;
    using cabecalhoTransacaoDestino = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoDestino;
    using cabecalhoTransacaoOrigem = FENTETIA.TISS.TISS_4_00_00.cabecalhoTransacaoOrigem;
    using ct_loginSenha = FENTETIA.TISS.TISS_4_00_00.ct_loginSenha;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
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
            this.identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao();
            this.identificacaoTransacao.tipoTransacao = cabecalho.identificacaoTransacao.tipoTransacao;
            this.identificacaoTransacao.sequencialTransacao = cabecalho.identificacaoTransacao.sequencialTransacao;
            this.identificacaoTransacao.dataRegistroTransacao = cabecalho.identificacaoTransacao.dataRegistroTransacao;
            this.identificacaoTransacao.horaRegistroTransacao = cabecalho.identificacaoTransacao.horaRegistroTransacao;
            this._falhaNegocio = cabecalho._falhaNegocio;
            this.origem = new cabecalhoTransacaoOrigem();
            if (cabecalho.origem.Item.GetType() == typeof(string))
            {
                this.origem.Item = cabecalho.origem.Item;
            }
            else
            {                
                var origem = cabecalho.origem.Item as cabecalhoTransacaoOrigemIdentificacaoPrestador;
                this.origem.Item = new cabecalhoTransacaoOrigemIdentificacaoPrestador { Item = origem.Item, ItemElementName = origem.ItemElementName };
            }
            this.destino = new cabecalhoTransacaoDestino();
            if (cabecalho.destino.Item.GetType() == typeof(string))
            {
                this.destino.Item = cabecalho.destino.Item;
            }
            else
            {                
                var destino = cabecalho.destino.Item as ct_prestadorIdentificacao;
                this.destino.Item = new ct_prestadorIdentificacao { Item = destino.Item, ItemElementName = destino.ItemElementName };
            }
            this.Padrao = cabecalho.Padrao;
            if (cabecalho.loginSenhaPrestador != null)
            {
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
}
