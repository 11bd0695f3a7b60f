namespace FENTETIA.TISS.TISS_2_02_03
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_autorizacaoProcedimentoOdontoTotalOdonto {
        
        private decimal totalvalorField;
        
        private bool totalvalorFieldSpecified;
        
        private decimal totalFranquiaCoparticipacaoField;
        
        private bool totalFranquiaCoparticipacaoFieldSpecified;
        
        private decimal totalquantidadeUSField;
        
        private bool totalquantidadeUSFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalvalor {
            get {
                return this.totalvalorField;
            }
            set {
                this.totalvalorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalvalorSpecified {
            get {
                return this.totalvalorFieldSpecified;
            }
            set {
                this.totalvalorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalFranquiaCoparticipacao {
            get {
                return this.totalFranquiaCoparticipacaoField;
            }
            set {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFranquiaCoparticipacaoSpecified {
            get {
                return this.totalFranquiaCoparticipacaoFieldSpecified;
            }
            set {
                this.totalFranquiaCoparticipacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal totalquantidadeUS {
            get {
                return this.totalquantidadeUSField;
            }
            set {
                this.totalquantidadeUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalquantidadeUSSpecified {
            get {
                return this.totalquantidadeUSFieldSpecified;
            }
            set {
                this.totalquantidadeUSFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_statusLote {
        
        private st_statusProtocolo statusProtocoloField;
        
        private bool statusProtocoloFieldSpecified;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private string numeroFaturaField;
        
        private decimal valorProcessadoField;
        
        private bool valorProcessadoFieldSpecified;
        
        private decimal valorLiberadoField;
        
        private bool valorLiberadoFieldSpecified;
        
        private decimal valorGlosaField;
        
        private bool valorGlosaFieldSpecified;
        
        private st_statusProtocolo statusField;
        
        private ct_statusLoteGuias guiasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_statusProtocolo statusProtocolo {
            get {
                return this.statusProtocoloField;
            }
            set {
                this.statusProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusProtocoloSpecified {
            get {
                return this.statusProtocoloFieldSpecified;
            }
            set {
                this.statusProtocoloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string numeroFatura {
            get {
                return this.numeroFaturaField;
            }
            set {
                this.numeroFaturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return this.valorProcessadoFieldSpecified;
            }
            set {
                this.valorProcessadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return this.valorLiberadoFieldSpecified;
            }
            set {
                this.valorLiberadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this.valorGlosaFieldSpecified;
            }
            set {
                this.valorGlosaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public st_statusProtocolo status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ct_statusLoteGuias guias {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_statusLoteGuias {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("detalheguiaMedica", typeof(ct_statusLoteGuiasDetalheguiaMedica), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("detalheguiaOdonto", typeof(ct_statusLoteGuiasDetalheguiaOdonto), Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_statusLoteGuiasDetalheguiaMedica {
        
        private ct_cabecalhoGuia identificacaoGuiaField;
        
        private ct_itemSolicitacao[] procedimentosAnalisadosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoGuia {
            get {
                return this.identificacaoGuiaField;
            }
            set {
                this.identificacaoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimento", IsNullable=false)]
        public ct_itemSolicitacao[] procedimentosAnalisados {
            get {
                return this.procedimentosAnalisadosField;
            }
            set {
                this.procedimentosAnalisadosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_statusLoteGuiasDetalheguiaOdonto {
        
        private ct_cabecalhoGuia identificacaoGuiaField;
        
        private ct_itemSolicitacaoOdonto[] procedimentosAnalisadosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoGuia {
            get {
                return this.identificacaoGuiaField;
            }
            set {
                this.identificacaoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimento", IsNullable=false)]
        public ct_itemSolicitacaoOdonto[] procedimentosAnalisados {
            get {
                return this.procedimentosAnalisadosField;
            }
            set {
                this.procedimentosAnalisadosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_StatusProtocolo {
        
        private ct_identificacaoFontePagadora identificacaoFontePagadoraField;
        
        private st_statusProtocolo statusProtocoloField;
        
        private bool statusProtocoloFieldSpecified;
        
        private ct_contratado dadosPrestadorField;
        
        private string cNESPrestadorField;
        
        private ct_StatusProtocoloLote loteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_identificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public st_statusProtocolo statusProtocolo {
            get {
                return this.statusProtocoloField;
            }
            set {
                this.statusProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusProtocoloSpecified {
            get {
                return this.statusProtocoloFieldSpecified;
            }
            set {
                this.statusProtocoloFieldSpecified = value;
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
        public string CNESPrestador {
            get {
                return this.cNESPrestadorField;
            }
            set {
                this.cNESPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_StatusProtocoloLote lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_StatusProtocoloLote {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("detalheLote", typeof(ct_statusLote), Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_dadosResumo {
        
        private string numeroFaturaField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private string numeroProtocoloField;
        
        private decimal valorInformadoField;
        
        private decimal valorProcessadoField;
        
        private decimal valorLiberadoField;
        
        private decimal valorGlosaField;
        
        private bool valorGlosaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroFatura {
            get {
                return this.numeroFaturaField;
            }
            set {
                this.numeroFaturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorInformado {
            get {
                return this.valorInformadoField;
            }
            set {
                this.valorInformadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this.valorGlosaFieldSpecified;
            }
            set {
                this.valorGlosaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_dadoBancario {
        
        private System.DateTime dataPagamentoField;
        
        private st_formaPagamento formaPagamentoField;
        
        private string bancoField;
        
        private string agenciaField;
        
        private string contaCorrenteField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public st_formaPagamento formaPagamento {
            get {
                return this.formaPagamentoField;
            }
            set {
                this.formaPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string agencia {
            get {
                return this.agenciaField;
            }
            set {
                this.agenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string contaCorrente {
            get {
                return this.contaCorrenteField;
            }
            set {
                this.contaCorrenteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_demonstrativoPagamento {
        
        private ct_cabecalhoDemonstrativo cabecalhoDemonstrativoField;
        
        private ct_identificacaoFontePagadora identificacaoFontePagadoraField;
        
        private ct_contratado dadosPrestadorField;
        
        private ct_dadoBancario dadosPagamentoField;
        
        private ct_demonstrativoPagamentoDadosResumo dadosResumoField;
        
        private decimal valorTotalField;
        
        private ct_descontosItemDesconto[] demaisDescontosField;
        
        private decimal valorFinalLiberadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoDemonstrativo cabecalhoDemonstrativo {
            get {
                return this.cabecalhoDemonstrativoField;
            }
            set {
                this.cabecalhoDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_identificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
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
        public ct_dadoBancario dadosPagamento {
            get {
                return this.dadosPagamentoField;
            }
            set {
                this.dadosPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_demonstrativoPagamentoDadosResumo dadosResumo {
            get {
                return this.dadosResumoField;
            }
            set {
                this.dadosResumoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("itemDesconto", IsNullable=false)]
        public ct_descontosItemDesconto[] demaisDescontos {
            get {
                return this.demaisDescontosField;
            }
            set {
                this.demaisDescontosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorFinalLiberado {
            get {
                return this.valorFinalLiberadoField;
            }
            set {
                this.valorFinalLiberadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_cabecalhoDemonstrativo {
        
        private string numeroDemonstrativoField;
        
        private System.DateTime dataEmissaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroDemonstrativo {
            get {
                return this.numeroDemonstrativoField;
            }
            set {
                this.numeroDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_demonstrativoPagamentoDadosResumo {
        
        private ct_dadosResumo[] detalheResumoField;
        
        private decimal totalGeralInformadoField;
        
        private decimal totalGeralProcessadoField;
        
        private decimal totalGeralGlosaField;
        
        private bool totalGeralGlosaFieldSpecified;
        
        private decimal totalGeralLiberadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("detalheResumo", Order=0)]
        public ct_dadosResumo[] detalheResumo {
            get {
                return this.detalheResumoField;
            }
            set {
                this.detalheResumoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalGeralInformado {
            get {
                return this.totalGeralInformadoField;
            }
            set {
                this.totalGeralInformadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalGeralProcessado {
            get {
                return this.totalGeralProcessadoField;
            }
            set {
                this.totalGeralProcessadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TotalGeralGlosa {
            get {
                return this.totalGeralGlosaField;
            }
            set {
                this.totalGeralGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalGeralGlosaSpecified {
            get {
                return this.totalGeralGlosaFieldSpecified;
            }
            set {
                this.totalGeralGlosaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalGeralLiberado {
            get {
                return this.totalGeralLiberadoField;
            }
            set {
                this.totalGeralLiberadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_descontosItemDesconto {
        
        private decimal valorDescontoField;
        
        private string descricaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorDesconto {
            get {
                return this.valorDescontoField;
            }
            set {
                this.valorDescontoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_creditoOdonto {
        
        private decimal valorDescontoField;
        
        private string descricaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorDesconto {
            get {
                return this.valorDescontoField;
            }
            set {
                this.valorDescontoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_descontoOdonto {
        
        private string descricaoField;
        
        private decimal valorDescontoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorDesconto {
            get {
                return this.valorDescontoField;
            }
            set {
                this.valorDescontoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_totalDemoOdonto {
        
        private decimal valorTotalGeralGlosaField;
        
        private decimal valorTotalGeralLiberadoField;
        
        private decimal valorTotalProcessadoGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorTotalGeralGlosa {
            get {
                return this.valorTotalGeralGlosaField;
            }
            set {
                this.valorTotalGeralGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalGeralLiberado {
            get {
                return this.valorTotalGeralLiberadoField;
            }
            set {
                this.valorTotalGeralLiberadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorTotalProcessadoGuia {
            get {
                return this.valorTotalProcessadoGuiaField;
            }
            set {
                this.valorTotalProcessadoGuiaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_detalheGuiaOdonto {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string codigoBeneficiarioField;
        
        private string nomeBeneficiarioField;
        
        private ct_procedimentoOdontoRealizado[] procedimentoRealizadoField;
        
        private decimal valorTotalGlosaGuiaField;
        
        private decimal valorTotalLiberadoGuiaField;
        
        private decimal valorTotalProcessadoGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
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
        public string codigoBeneficiario {
            get {
                return this.codigoBeneficiarioField;
            }
            set {
                this.codigoBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentosOdonto", IsNullable=false)]
        public ct_procedimentoOdontoRealizado[] procedimentoRealizado {
            get {
                return this.procedimentoRealizadoField;
            }
            set {
                this.procedimentoRealizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorTotalGlosaGuia {
            get {
                return this.valorTotalGlosaGuiaField;
            }
            set {
                this.valorTotalGlosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorTotalLiberadoGuia {
            get {
                return this.valorTotalLiberadoGuiaField;
            }
            set {
                this.valorTotalLiberadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorTotalProcessadoGuia {
            get {
                return this.valorTotalProcessadoGuiaField;
            }
            set {
                this.valorTotalProcessadoGuiaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_procedimentoOdontoRealizado {
        
        private ct_tabela procedimentoOdontoField;
        
        private ct_denteRegiao denteRegiaoField;
        
        private string faceField;
        
        private System.DateTime dataRealizacaoField;
        
        private decimal quantidadeField;
        
        private bool quantidadeFieldSpecified;
        
        private decimal valorProcessadoField;
        
        private decimal valorGlosaEstornoField;
        
        private bool valorGlosaEstornoFieldSpecified;
        
        private ct_motivoGlosa[] glosasField;
        
        private decimal valorLiberadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_tabela procedimentoOdonto {
            get {
                return this.procedimentoOdontoField;
            }
            set {
                this.procedimentoOdontoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_denteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string face {
            get {
                return this.faceField;
            }
            set {
                this.faceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return this.quantidadeFieldSpecified;
            }
            set {
                this.quantidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorGlosaEstorno {
            get {
                return this.valorGlosaEstornoField;
            }
            set {
                this.valorGlosaEstornoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaEstornoSpecified {
            get {
                return this.valorGlosaEstornoFieldSpecified;
            }
            set {
                this.valorGlosaEstornoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public ct_motivoGlosa[] glosas {
            get {
                return this.glosasField;
            }
            set {
                this.glosasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
    }
}
