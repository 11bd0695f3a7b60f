namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cabecalhoTransacao {
        
        private cabecalhoTransacaoIdentificacaoTransacao identificacaoTransacaoField;
        
        private cabecalhoTransacaoFalhaNegocio falhaNegocioField;
        
        private cabecalhoTransacaoOrigem origemField;
        
        private cabecalhoTransacaoDestino destinoField;
        
        private st_versao versaoPadraoField;
        
        private ct_identificacaoSoftwareGerador identificacaoSoftwareGeradorField;
        
        public cabecalhoTransacao() {
        }

        public cabecalhoTransacao(cabecalhoTransacao cabecalho)
        {
            this.identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao();
            this.identificacaoTransacao.dataRegistroTransacao = cabecalho.identificacaoTransacao.dataRegistroTransacao;
            this.identificacaoTransacao.horaRegistroTransacao = cabecalho.identificacaoTransacao.horaRegistroTransacao;
            this.identificacaoTransacao.sequencialTransacao = cabecalho.identificacaoTransacao.sequencialTransacao;
            this.identificacaoTransacao.tipoTransacao = cabecalho.identificacaoTransacao.tipoTransacao;

            if (cabecalho.falhaNegocio != null)
            {
                this.falhaNegocio = new cabecalhoTransacaoFalhaNegocio();
                this.falhaNegocio.codigoGlosa = cabecalho.falhaNegocio.codigoGlosa;
                this.falhaNegocio.descricaoGlosa = cabecalho.falhaNegocio.descricaoGlosa;
                this.falhaNegocio.observacao = cabecalho.falhaNegocio.observacao;
            }

            this.origem = new cabecalhoTransacaoOrigem();
            switch (cabecalho.origem.ItemElementName)
            {
                case ItemChoiceType1.cnpjPagador:
                    this.origem.Item = cabecalho.origem.Item;
                    break;
                case ItemChoiceType1.codigoPrestadorNaOperadora:
                    ct_identificacaoPrestadorExecutante ctOrigem = new ct_identificacaoPrestadorExecutante();
                    ctOrigem.Item = (cabecalho.origem.Item as ct_identificacaoPrestadorExecutante).Item;
                    ctOrigem.ItemElementName = (cabecalho.origem.Item as ct_identificacaoPrestadorExecutante).ItemElementName;
                    this.origem.Item = ctOrigem;
                    break;
                case ItemChoiceType1.registroANS:
                    this.origem.Item = cabecalho.origem.Item;
                    break;
            }
            this.origem.ItemElementName = cabecalho.origem.ItemElementName;

            this.destino = new cabecalhoTransacaoDestino();
            switch (cabecalho.destino.ItemElementName)
            {
                case ItemChoiceType2.cnpjPagador:
                    this.destino.Item = cabecalho.destino.Item;
                    break;
                case ItemChoiceType2.codigoPrestadorNaOperadora:
                    ct_identificacaoPrestadorExecutante ctDestino = new ct_identificacaoPrestadorExecutante();
                    ctDestino.Item = (cabecalho.destino.Item as ct_identificacaoPrestadorExecutante).Item;
                    ctDestino.ItemElementName = (cabecalho.destino.Item as ct_identificacaoPrestadorExecutante).ItemElementName;
                    this.destino.Item = ctDestino;
                    break;
                case ItemChoiceType2.registroANS:
                    this.destino.Item = cabecalho.destino.Item;
                    break;
            }
            this.destino.ItemElementName = cabecalho.destino.ItemElementName;

            this.versaoPadrao = cabecalho.versaoPadrao;

            this.identificacaoSoftwareGerador = new ct_identificacaoSoftwareGerador();
            this.identificacaoSoftwareGerador.fabricanteAplicativo = cabecalho.identificacaoSoftwareGerador.fabricanteAplicativo;
            this.identificacaoSoftwareGerador.nomeAplicativo = cabecalho.identificacaoSoftwareGerador.nomeAplicativo;
            this.identificacaoSoftwareGerador.versaoAplicativo = cabecalho.identificacaoSoftwareGerador.versaoAplicativo;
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
        public cabecalhoTransacaoFalhaNegocio falhaNegocio {
            get {
                return this.falhaNegocioField;
            }
            set {
                this.falhaNegocioField = value;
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
        public st_versao versaoPadrao {
            get {
                return this.versaoPadraoField;
            }
            set {
                this.versaoPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_identificacaoSoftwareGerador identificacaoSoftwareGerador {
            get {
                return this.identificacaoSoftwareGeradorField;
            }
            set {
                this.identificacaoSoftwareGeradorField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="solicitaElegibilidade", Namespace="http://www.ans.gov.br/tiss/ws/tipos/tissVerificaElegibilidade/v20203", IsNullable=false)]
    public class ws_verificaElegibilidade {
        
        private cabecalhoTransacao cabecalhoField;
        
        private ct_solicitaElegibilidade verificaElegibilidadeField;
        
        private string hashField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cabecalho", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cabecalhoTransacao cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="verificaElegibilidade", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ct_solicitaElegibilidade verificaElegibilidade {
            get {
                return this.verificaElegibilidadeField;
            }
            set {
                this.verificaElegibilidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hash", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="retornoElegibilidade", Namespace="http://www.ans.gov.br/tiss/ws/tipos/tissVerificaElegibilidade/v20203", IsNullable=false)]
    public class ws_respostaElegibilidade {
        
        private cabecalhoTransacao cabecalhoField;
        
        private ct_retornoElegibilidade respostaElegibilidadeField;
        
        private string hashField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cabecalho", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cabecalhoTransacao cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="respostaElegibilidade", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ct_retornoElegibilidade respostaElegibilidade {
            get {
                return this.respostaElegibilidadeField;
            }
            set {
                this.respostaElegibilidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hash", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
    }
}
