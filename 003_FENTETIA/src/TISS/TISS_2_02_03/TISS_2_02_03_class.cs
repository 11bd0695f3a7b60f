namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_protocoloRecebimentoAnexo {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimento", typeof(ct_protocoloRecebimentoAnexoProtocoloRecebimento), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloRecebimentoAnexoProtocoloRecebimento {
        
        private string numeroProtocoloRecebimentoField;
        
        private ct_identificacaoFontePagadora dadosOperadoraField;
        
        private ct_contratado dadosPrestadorField;
        
        private System.DateTime dataEnvioAnexoField;
        
        private string numeroLoteField;
        
        private string quantidadeAnexoField;
        
        private string[] relacaoAnexoField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroProtocoloRecebimento {
            get {
                return this.numeroProtocoloRecebimentoField;
            }
            set {
                this.numeroProtocoloRecebimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_identificacaoFontePagadora dadosOperadora {
            get {
                return this.dadosOperadoraField;
            }
            set {
                this.dadosOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_contratado dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataEnvioAnexo {
            get {
                return this.dataEnvioAnexoField;
            }
            set {
                this.dataEnvioAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string quantidadeAnexo {
            get {
                return this.quantidadeAnexoField;
            }
            set {
                this.quantidadeAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("numeroGuiaPrincipal", IsNullable=false)]
        public string[] relacaoAnexo {
            get {
                return this.relacaoAnexoField;
            }
            set {
                this.relacaoAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_detalheProtocolo {
        
        private string numeroProtocoloField;
        
        private decimal valorProtocoloField;
        
        private bool valorProtocoloFieldSpecified;
        
        private ct_detalheProtocoloCodigoGlosaProtocolo codigoGlosaProtocoloField;
        
        private ct_dadosGuia[] guiasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorProtocolo {
            get {
                return this.valorProtocoloField;
            }
            set {
                this.valorProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProtocoloSpecified {
            get {
                return this.valorProtocoloFieldSpecified;
            }
            set {
                this.valorProtocoloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_detalheProtocoloCodigoGlosaProtocolo codigoGlosaProtocolo {
            get {
                return this.codigoGlosaProtocoloField;
            }
            set {
                this.codigoGlosaProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosGuia", IsNullable=false)]
        public ct_dadosGuia[] guias {
            get {
                return this.guiasField;
            }
            set {
                this.guiasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_detalheProtocoloCodigoGlosaProtocolo {
        
        private ct_motivoGlosa[] motivoGlosaField;
        
        private decimal valorGlosaProtocoloField;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa", Order=0)]
        public ct_motivoGlosa[] motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorGlosaProtocolo {
            get {
                return this.valorGlosaProtocoloField;
            }
            set {
                this.valorGlosaProtocoloField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_protocoloRecebimento {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimento", typeof(ct_protocoloRecebimentoProtocoloRecebimento), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_protocoloRecebimentoProtocoloRecebimento {
        
        private string numeroProtocoloRecebimentoField;
        
        private ct_identificacaoFontePagadora dadosOperadoraField;
        
        private ct_contratado dadosPrestadorField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private ct_detalheProtocolo mensagemDetalheProtocoloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroProtocoloRecebimento {
            get {
                return this.numeroProtocoloRecebimentoField;
            }
            set {
                this.numeroProtocoloRecebimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_identificacaoFontePagadora dadosOperadora {
            get {
                return this.dadosOperadoraField;
            }
            set {
                this.dadosOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_contratado dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_detalheProtocolo mensagemDetalheProtocolo {
            get {
                return this.mensagemDetalheProtocoloField;
            }
            set {
                this.mensagemDetalheProtocoloField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_identificacaoSoftwareGerador {
        
        private string nomeAplicativoField;
        
        private string versaoAplicativoField;
        
        private string fabricanteAplicativoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeAplicativo {
            get {
                return this.nomeAplicativoField;
            }
            set {
                this.nomeAplicativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string versaoAplicativo {
            get {
                return this.versaoAplicativoField;
            }
            set {
                this.versaoAplicativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fabricanteAplicativo {
            get {
                return this.fabricanteAplicativoField;
            }
            set {
                this.fabricanteAplicativoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cabecalhoTransacaoFalhaNegocio : ct_motivoGlosa {
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cabecalhoTransacaoOrigem {
        
        private object itemField;

        private ItemChoiceType1 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjPagador", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(ct_identificacaoPrestadorExecutante), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("registroANS", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cabecalhoTransacaoDestino {
        
        private object itemField;

        private ItemChoiceType2 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjPagador", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(ct_identificacaoPrestadorExecutante), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("registroANS", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSOperadoraParaPrestador {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServico", typeof(mensagemTISSOperadoraParaPrestadorAutorizacaoServico), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("autorizacaoServicoOdonto", typeof(mensagemTISSOperadoraParaPrestadorAutorizacaoServicoOdonto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativosRetorno", typeof(mensagemTISSOperadoraParaPrestadorDemonstrativosRetorno), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimento", typeof(ct_protocoloRecebimento), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimentoAnexo", typeof(ct_protocoloRecebimentoAnexo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reciboCancelaGuia", typeof(ct_reciboCancelaGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reciboComunicacao", typeof(ct_reciboComunicacaoBeneficiario), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("respostaElegibilidade", typeof(ct_retornoElegibilidade), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("situacaoAutorizacao", typeof(ct_situacaoAutorizacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("situacaoProtocolo", typeof(ct_StatusProtocolo), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSOperadoraParaPrestadorAutorizacaoServico : ct_autorizacaoProcedimento {
        
        private mensagemTISSOperadoraParaPrestadorAutorizacaoServicoDiariaProrrogacaoAutorizada diariaProrrogacaoAutorizadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public mensagemTISSOperadoraParaPrestadorAutorizacaoServicoDiariaProrrogacaoAutorizada diariaProrrogacaoAutorizada {
            get {
                return this.diariaProrrogacaoAutorizadaField;
            }
            set {
                this.diariaProrrogacaoAutorizadaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSOperadoraParaPrestadorAutorizacaoServicoDiariaProrrogacaoAutorizada : ct_diariaProrrogacao {
        
        private st_tipoAcomodacao tipoAcomodacaoAutorizadaField;
        
        private bool tipoAcomodacaoAutorizadaFieldSpecified;
        
        private decimal quantidadeAutorizadaField;
        
        private bool quantidadeAutorizadaFieldSpecified;
        
        private ct_motivoGlosa motivoGlosaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                return this.tipoAcomodacaoAutorizadaField;
            }
            set {
                this.tipoAcomodacaoAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified {
            get {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_motivoGlosa motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSOperadoraParaPrestadorAutorizacaoServicoOdonto : ct_autorizacaoProcedimentoOdonto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSOperadoraParaPrestadorDemonstrativosRetorno {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ct_demonstrativoAnaliseConta), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoOdontologia", typeof(ct_demonstrativoOdontologia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ct_demonstrativoPagamento), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(string), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSPrestadorParaOperadora {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_cancelaGuia), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoBeneficiario", typeof(mensagemTISSPrestadorParaOperadoraComunicacaoBeneficiario), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("loteAnexo", typeof(ct_loteAnexo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("loteGuias", typeof(ct_loteGuias), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitaStatusAutorizacao", typeof(ct_solicitaStatusAutorizacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoDemonstrativoRetorno", typeof(ct_solicitacaoDemonstrativoPagamento), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProcedimento", typeof(mensagemTISSPrestadorParaOperadoraSolicitacaoProcedimento), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusProtocolo", typeof(ct_solicitacaoStatusProtocolo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("verificaElegibilidade", typeof(ct_solicitaElegibilidade), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSPrestadorParaOperadoraComunicacaoBeneficiario : ct_comunicacaoBeneficiario {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSPrestadorParaOperadoraSolicitacaoProcedimento {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicInternacao", typeof(ct_guiaSolicInternacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicitacaoOdontologia", typeof(ct_guiaSolicitacaoOdonto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicitacaoProrrogacao", typeof(ct_guiaSolicitacaoProrrogacao), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("guiaSolicitacaoSADT", typeof(ct_guiaSolicitacaoSP_SADT), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class mensagemTISSEpilogo {
        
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

    #pragma warning restore 1591
}
