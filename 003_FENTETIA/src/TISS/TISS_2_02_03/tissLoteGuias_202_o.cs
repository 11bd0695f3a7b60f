namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteOdonto {
        
        private string numeroLoteField;
        
        private ct_detalheGuiaOdonto[] detalheGuiaField;
        
        private decimal valorTotalLiberadoLoteField;
        
        private decimal valorTotalProcessadoLoteField;
        
        private decimal valorTotalGlosaLoteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detalheGuia", Order=1)]
        public ct_detalheGuiaOdonto[] detalheGuia {
            get {
                return this.detalheGuiaField;
            }
            set {
                this.detalheGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorTotalLiberadoLote {
            get {
                return this.valorTotalLiberadoLoteField;
            }
            set {
                this.valorTotalLiberadoLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorTotalProcessadoLote {
            get {
                return this.valorTotalProcessadoLoteField;
            }
            set {
                this.valorTotalProcessadoLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorTotalGlosaLote {
            get {
                return this.valorTotalGlosaLoteField;
            }
            set {
                this.valorTotalGlosaLoteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosPagamento {
        
        private System.DateTime dataPagamentoField;
        
        private ct_dadosPagamentoLoteOdonto[] loteOdontoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loteOdonto", Order=1)]
        public ct_dadosPagamentoLoteOdonto[] loteOdonto {
            get {
                return this.loteOdontoField;
            }
            set {
                this.loteOdontoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosPagamentoLoteOdonto : ct_loteOdonto {
        
        private ct_totalDemoOdonto totalGeralLoteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_totalDemoOdonto totalGeralLote {
            get {
                return this.totalGeralLoteField;
            }
            set {
                this.totalGeralLoteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificadorPrestOdontoDemo {
        
        private string itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("cpf", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoOdontologia {
        
        private ct_cabecalhoDemonstrativo cabecalhoDemonstrativoField;
        
        private ct_identificacaoFontePagadora identificacaoFontePagadoraField;
        
        private ct_demonstrativoOdontologiaDadosPrestador dadosPrestadorField;
        
        private ct_demonstrativoOdontologiaDadosPagamento[] dadosPagamentoField;
        
        private ct_demonstrativoOdontologiaDebitosCreditosTributaveis debitosCreditosTributaveisField;
        
        private ct_demonstrativoOdontologiaDemaisImpostos demaisImpostosField;
        
        private ct_demonstrativoOdontologiaDebitosCreditosNaoTributaveis debitosCreditosNaoTributaveisField;
        
        private decimal valorFinalReceberField;
        
        private string observacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoDemonstrativo cabecalhoDemonstrativo {
            get {
                return this.cabecalhoDemonstrativoField;
            }
            set {
                this.cabecalhoDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_identificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento", Order=3)]
        public ct_demonstrativoOdontologiaDadosPagamento[] dadosPagamento {
            get {
                return this.dadosPagamentoField;
            }
            set {
                this.dadosPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_demonstrativoOdontologiaDebitosCreditosTributaveis debitosCreditosTributaveis {
            get {
                return this.debitosCreditosTributaveisField;
            }
            set {
                this.debitosCreditosTributaveisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_demonstrativoOdontologiaDemaisImpostos demaisImpostos {
            get {
                return this.demaisImpostosField;
            }
            set {
                this.demaisImpostosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ct_demonstrativoOdontologiaDebitosCreditosNaoTributaveis debitosCreditosNaoTributaveis {
            get {
                return this.debitosCreditosNaoTributaveisField;
            }
            set {
                this.debitosCreditosNaoTributaveisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorFinalReceber {
            get {
                return this.valorFinalReceberField;
            }
            set {
                this.valorFinalReceberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoOdontologiaDadosPrestador {
        
        private string codigoPrestadorNaOperadoraField;
        
        private ct_identificadorPrestOdontoDemo identificadorPrestadorField;
        
        private string nomeContratadoField;
        
        private string numeroCNESField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codigoPrestadorNaOperadora {
            get {
                return this.codigoPrestadorNaOperadoraField;
            }
            set {
                this.codigoPrestadorNaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_identificadorPrestOdontoDemo identificadorPrestador {
            get {
                return this.identificadorPrestadorField;
            }
            set {
                this.identificadorPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeContratado {
            get {
                return this.nomeContratadoField;
            }
            set {
                this.nomeContratadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroCNES {
            get {
                return this.numeroCNESField;
            }
            set {
                this.numeroCNESField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoOdontologiaDadosPagamento : ct_dadosPagamento {
        
        private ct_totalDemoOdonto totalGeralField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_totalDemoOdonto totalGeral {
            get {
                return this.totalGeralField;
            }
            set {
                this.totalGeralField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoOdontologiaDebitosCreditosTributaveis {
        
        private ct_descontoOdonto[] descontosField;
        
        private ct_creditoOdonto[] creditosField;
        
        private decimal valorTotalTributavelField;
        
        private bool valorTotalTributavelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("descontos", Order=0)]
        public ct_descontoOdonto[] descontos {
            get {
                return this.descontosField;
            }
            set {
                this.descontosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("creditos", Order=1)]
        public ct_creditoOdonto[] creditos {
            get {
                return this.creditosField;
            }
            set {
                this.creditosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorTotalTributavel {
            get {
                return this.valorTotalTributavelField;
            }
            set {
                this.valorTotalTributavelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalTributavelSpecified {
            get {
                return this.valorTotalTributavelFieldSpecified;
            }
            set {
                this.valorTotalTributavelFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoOdontologiaDemaisImpostos {
        
        private ct_descontoOdonto[] descontosField;
        
        private decimal valorTotalImpostosField;
        
        private bool valorTotalImpostosFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("descontos", Order=0)]
        public ct_descontoOdonto[] descontos {
            get {
                return this.descontosField;
            }
            set {
                this.descontosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalImpostos {
            get {
                return this.valorTotalImpostosField;
            }
            set {
                this.valorTotalImpostosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalImpostosSpecified {
            get {
                return this.valorTotalImpostosFieldSpecified;
            }
            set {
                this.valorTotalImpostosFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoOdontologiaDebitosCreditosNaoTributaveis {
        
        private ct_descontoOdonto[] descontosField;
        
        private ct_creditoOdonto[] creditosField;
        
        private decimal valorTotalNaoTributavelField;
        
        private bool valorTotalNaoTributavelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("descontos", Order=0)]
        public ct_descontoOdonto[] descontos {
            get {
                return this.descontosField;
            }
            set {
                this.descontosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("creditos", Order=1)]
        public ct_creditoOdonto[] creditos {
            get {
                return this.creditosField;
            }
            set {
                this.creditosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorTotalNaoTributavel {
            get {
                return this.valorTotalNaoTributavelField;
            }
            set {
                this.valorTotalNaoTributavelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalNaoTributavelSpecified {
            get {
                return this.valorTotalNaoTributavelFieldSpecified;
            }
            set {
                this.valorTotalNaoTributavelFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosLote {
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private string numeroProtocoloField;
        
        private decimal valorProtocoloField;
        
        private decimal valorGlosaProtocoloField;
        
        private bool valorGlosaProtocoloFieldSpecified;
        
        private ct_motivoGlosa[] codigoGlosaProtocoloField;
        
        private ct_dadosGuia[] guiaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorProtocolo {
            get {
                return this.valorProtocoloField;
            }
            set {
                this.valorProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorGlosaProtocolo {
            get {
                return this.valorGlosaProtocoloField;
            }
            set {
                this.valorGlosaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified {
            get {
                return this.valorGlosaProtocoloFieldSpecified;
            }
            set {
                this.valorGlosaProtocoloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codigoGlosaProtocolo", Order=5)]
        public ct_motivoGlosa[] codigoGlosaProtocolo {
            get {
                return this.codigoGlosaProtocoloField;
            }
            set {
                this.codigoGlosaProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosGuia", IsNullable=false)]
        public ct_dadosGuia[] guia {
            get {
                return this.guiaField;
            }
            set {
                this.guiaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosGuia {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private ct_beneficiario beneficiarioField;
        
        private System.DateTime dataRealizacaoField;
        
        private decimal valorProcessadoGuiaField;
        
        private bool valorProcessadoGuiaFieldSpecified;
        
        private decimal valorLiberadoGuiaField;
        
        private bool valorLiberadoGuiaFieldSpecified;
        
        private decimal valorGlosaGuiaField;
        
        private bool valorGlosaGuiaFieldSpecified;
        
        private ct_dadosGuiaProcedimentos procedimentosField;
        
        private ct_motivoGlosa[] codigoGlosaGuiaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_beneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorProcessadoGuia {
            get {
                return this.valorProcessadoGuiaField;
            }
            set {
                this.valorProcessadoGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoGuiaSpecified {
            get {
                return this.valorProcessadoGuiaFieldSpecified;
            }
            set {
                this.valorProcessadoGuiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorLiberadoGuia {
            get {
                return this.valorLiberadoGuiaField;
            }
            set {
                this.valorLiberadoGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoGuiaSpecified {
            get {
                return this.valorLiberadoGuiaFieldSpecified;
            }
            set {
                this.valorLiberadoGuiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorGlosaGuia {
            get {
                return this.valorGlosaGuiaField;
            }
            set {
                this.valorGlosaGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get {
                return this.valorGlosaGuiaFieldSpecified;
            }
            set {
                this.valorGlosaGuiaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ct_dadosGuiaProcedimentos procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codigoGlosaGuia", Order=8)]
        public ct_motivoGlosa[] codigoGlosaGuia {
            get {
                return this.codigoGlosaGuiaField;
            }
            set {
                this.codigoGlosaGuiaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosGuiaProcedimentos {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosProcedimento", typeof(ct_dadosProcedimento), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dadosProcedimentoOdonto", typeof(ct_procedimentoOdontoRealizado), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosProcedimento {
        
        private ct_tabela procedimentoField;
        
        private decimal quantidadeExecutadaField;
        
        private decimal valorProcessadoField;
        
        private bool valorProcessadoFieldSpecified;
        
        private decimal valorLiberadoField;
        
        private bool valorLiberadoFieldSpecified;
        
        private st_posicaoProfissao grauParticipacaoField;
        
        private bool grauParticipacaoFieldSpecified;
        
        private ct_dadosProcedimentoRelacaoGlosa relacaoGlosaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_tabela procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return this.valorProcessadoFieldSpecified;
            }
            set {
                this.valorProcessadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return this.valorLiberadoFieldSpecified;
            }
            set {
                this.valorLiberadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public st_posicaoProfissao grauParticipacao {
            get {
                return this.grauParticipacaoField;
            }
            set {
                this.grauParticipacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return this.grauParticipacaoFieldSpecified;
            }
            set {
                this.grauParticipacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_dadosProcedimentoRelacaoGlosa relacaoGlosa {
            get {
                return this.relacaoGlosaField;
            }
            set {
                this.relacaoGlosaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosProcedimentoRelacaoGlosa {
        
        private ct_motivoGlosa[] tipoGlosaField;
        
        private decimal valorGlosaField;
        
        private bool valorGlosaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tipoGlosa", Order=0)]
        public ct_motivoGlosa[] tipoGlosa {
            get {
                return this.tipoGlosaField;
            }
            set {
                this.tipoGlosaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_dadosConta {
        
        private string numeroFaturaField;
        
        private ct_dadosLote[] loteField;
        
        private decimal valorProcessadoFaturaField;
        
        private decimal valorLiberadoFaturaField;
        
        private decimal valorGlosaFaturaField;
        
        private bool valorGlosaFaturaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroFatura {
            get {
                return this.numeroFaturaField;
            }
            set {
                this.numeroFaturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosLote", IsNullable=false)]
        public ct_dadosLote[] lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorProcessadoFatura {
            get {
                return this.valorProcessadoFaturaField;
            }
            set {
                this.valorProcessadoFaturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorLiberadoFatura {
            get {
                return this.valorLiberadoFaturaField;
            }
            set {
                this.valorLiberadoFaturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorGlosaFatura {
            get {
                return this.valorGlosaFaturaField;
            }
            set {
                this.valorGlosaFaturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaFaturaSpecified {
            get {
                return this.valorGlosaFaturaFieldSpecified;
            }
            set {
                this.valorGlosaFaturaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoAnaliseConta {
        
        private ct_identificacaoFontePagadora identificacaoFontePagadoraField;
        
        private ct_cabecalhoDemonstrativo cabecalhoDemonstrativoField;
        
        private ct_contratado dadosPrestadorField;
        
        private ct_demonstrativoAnaliseContaFatura faturaField;
        
        private decimal valorProcessadoGeralField;
        
        private decimal valorLiberadoGeralField;
        
        private decimal valorGlosaGeralField;
        
        private bool valorGlosaGeralFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_identificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_cabecalhoDemonstrativo cabecalhoDemonstrativo {
            get {
                return this.cabecalhoDemonstrativoField;
            }
            set {
                this.cabecalhoDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_contratado dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_demonstrativoAnaliseContaFatura fatura {
            get {
                return this.faturaField;
            }
            set {
                this.faturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorProcessadoGeral {
            get {
                return this.valorProcessadoGeralField;
            }
            set {
                this.valorProcessadoGeralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorLiberadoGeral {
            get {
                return this.valorLiberadoGeralField;
            }
            set {
                this.valorLiberadoGeralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorGlosaGeral {
            get {
                return this.valorGlosaGeralField;
            }
            set {
                this.valorGlosaGeralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGeralSpecified {
            get {
                return this.valorGlosaGeralFieldSpecified;
            }
            set {
                this.valorGlosaGeralFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoAnaliseContaFatura {
        
        private ct_dadosConta dadosFaturaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_dadosConta dadosFatura {
            get {
                return this.dadosFaturaField;
            }
            set {
                this.dadosFaturaField = value;
            }
        }
    }
}
