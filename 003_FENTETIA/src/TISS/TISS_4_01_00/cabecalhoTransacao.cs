namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
            } else {
                cabecalhoTransacaoOrigemIdentificacaoPrestador identificacaoPrestador = cabecalho.origem.Item as cabecalhoTransacaoOrigemIdentificacaoPrestador;
                this.origem.Item = new cabecalhoTransacaoOrigemIdentificacaoPrestador() { Item = identificacaoPrestador.Item, ItemElementName = identificacaoPrestador.ItemElementName };
            }
            this.destino = new cabecalhoTransacaoDestino();
            if (cabecalho.destino.Item.GetType() == typeof(string)) {
                this.destino.Item = cabecalho.destino.Item;
            } else {
                ct_prestadorIdentificacao prestadorIdentificacao = cabecalho.destino.Item as ct_prestadorIdentificacao;
                this.destino.Item = new ct_prestadorIdentificacao() { Item = prestadorIdentificacao.Item, ItemElementName = prestadorIdentificacao.ItemElementName };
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
}
