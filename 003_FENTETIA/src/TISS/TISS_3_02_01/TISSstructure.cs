namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_procedimentoExecutado {
        
        private System.DateTime dataExecucaoField;
        
        private string horaInicialField;
        
        private string horaFinalField;
        
        private ct_procedimentoDados procedimentoField;
        
        private System.Nullable<dm_unidadeMedida> unidadeMedidaField;
        
        private decimal quantidadeExecutadaField;
        
        private System.Nullable<dm_viaDeAcesso> viaAcessoField;
        
        private System.Nullable<dm_tecnicaUtilizada> tecnicaUtilizadaField;
        
        private decimal valorUnitarioField;
        
        private decimal valorTotalField;
        
        private System.Nullable<dm_outrasDespesas> codigoDespesaField;
        
        private System.Nullable<decimal> fatorReducaoAcrescimoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataExecucao {
            get {
                return this.dataExecucaoField;
            }
            set {
                this.dataExecucaoField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public string horaInicial {
            get {
                return this.horaInicialField;
            }
            set {
                this.horaInicialField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool horaInicialSpecified {
            set{
                if(!value){
                    this.horaInicialField = null;
                }
            }
            get {
                return horaInicialField != null;
            }
        }

        [XmlElement( Order=2)]
        public string horaFinal {
            get {
                return this.horaFinalField;
            }
            set {
                this.horaFinalField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool horaFinalSpecified {
            set{
                if(!value){
                    this.horaFinalField = null;
                }
            }
            get {
                return horaFinalField != null;
            }
        }

        [XmlElement( Order=3)]
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [XmlElement( Order=4)]
        public dm_unidadeMedida unidadeMedida {
            get {
                if (this.unidadeMedidaField.HasValue) {
                    return this.unidadeMedidaField.Value;
                }
                return dm_unidadeMedida.Item001;
            }
            set {
                this.unidadeMedidaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool unidadeMedidaSpecified {
            set{
                if(!value){
                    this.unidadeMedidaField = default;
                }
            }
            get {
                return unidadeMedidaField.HasValue;
            }
        }

        [XmlElement( Order=5)]
        public decimal quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }

        [XmlElement( Order=6)]
        public dm_viaDeAcesso viaAcesso {
            get {
                if (this.viaAcessoField.HasValue) {
                    return this.viaAcessoField.Value;
                }
                return dm_viaDeAcesso.Item1;
            }
            set {
                this.viaAcessoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool viaAcessoSpecified {
            set{
                if(!value){
                    this.viaAcessoField = default;
                }
            }
            get {
                return viaAcessoField.HasValue;
            }
        }

        [XmlElement( Order=7)]
        public dm_tecnicaUtilizada tecnicaUtilizada {
            get {
                if (this.tecnicaUtilizadaField.HasValue) {
                    return this.tecnicaUtilizadaField.Value;
                }
                return dm_tecnicaUtilizada.Item1;
            }
            set {
                this.tecnicaUtilizadaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool tecnicaUtilizadaSpecified {
            set{
                if(!value){
                    this.tecnicaUtilizadaField = default;
                }
            }
            get {
                return tecnicaUtilizadaField.HasValue;
            }
        }

        [XmlElement( Order=8)]
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }

        [XmlElement( Order=9)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }

        [XmlElement( Order=10)]
        public dm_outrasDespesas codigoDespesa {
            get {
                if (this.codigoDespesaField.HasValue) {
                    return this.codigoDespesaField.Value;
                }
                return dm_outrasDespesas.Item01;
            }
            set {
                this.codigoDespesaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool codigoDespesaSpecified {
            set{
                if(!value){
                    this.codigoDespesaField = default;
                }
            }
            get {
                return codigoDespesaField.HasValue;
            }
        }

        [XmlElement( Order=11)]
        public decimal fatorReducaoAcrescimo {
            get {
                if (this.fatorReducaoAcrescimoField.HasValue) {
                    return this.fatorReducaoAcrescimoField.Value;
                }
                return decimal.Zero;
            }
            set {
                this.fatorReducaoAcrescimoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool fatorReducaoAcrescimoSpecified {
            set{
                if(!value){
                    this.fatorReducaoAcrescimoField = default;
                }
            }
            get {
                return fatorReducaoAcrescimoField.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_loteStatusGuiasTISSGuiasOdonto {
        
        private ct_guiaDadosOdonto guiasField;
        
        [XmlElement( Order=0)]
        public ct_guiaDadosOdonto guias {
            get {
                return this.guiasField;
            }
            set {
                this.guiasField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_guiaDadosOdonto {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string numeroCarteiraField;
        
        private dm_simNao atendimentoRNField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCNSField;
        
        private byte[] identificadorBeneficiarioField;
        
        private ct_valorTotal vlInformadoGuiaField;
        
        private System.Collections.Generic.List<ct_motivoGlosa> glosaGuiaField;
        
        private System.Collections.Generic.List<ct_guiaDadosOdontoProcedimentoRealizado> procedimentosRealizadosField;
        
        [XmlElement( Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [XmlElement( Order=2)]
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        [XmlElement( Order=3)]
        public dm_simNao atendimentoRN {
            get {
                return this.atendimentoRNField;
            }
            set {
                this.atendimentoRNField = value;
            }
        }
        
        [XmlElement( Order=4)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        [XmlElement( Order=5)]
        public string numeroCNS {
            get {
                return this.numeroCNSField;
            }
            set {
                this.numeroCNSField = value;
            }
        }
        
        [XmlElement(DataType="base64Binary", Order=6)]
        public byte[] identificadorBeneficiario {
            get {
                return this.identificadorBeneficiarioField;
            }
            set {
                this.identificadorBeneficiarioField = value;
            }
        }
        
        [XmlElement( Order=7)]
        public ct_valorTotal vlInformadoGuia {
            get {
                return this.vlInformadoGuiaField;
            }
            set {
                this.vlInformadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        [XmlArray( Order=8)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return this.glosaGuiaField;
            }
            set {
                this.glosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        [XmlArray( Order=9)]
        public System.Collections.Generic.List<ct_guiaDadosOdontoProcedimentoRealizado> procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_guiaDadosOdontoProcedimentoRealizado : ct_procedimentoExecutadoOdonto {
        
        private ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimentoField;
        
        [XmlElement( Order=0)]
        public ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return this.glosasProcedimentoField;
            }
            set {
                this.glosasProcedimentoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento {
        
        private System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaField;
        
        private decimal valorGlosaProcedimentoField;
        
        [XmlElement("motivoGlosa", Order=0)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public decimal valorGlosaProcedimento {
            get {
                return this.valorGlosaProcedimentoField;
            }
            set {
                this.valorGlosaProcedimentoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_procedimentoExecutadoOdonto {
        
        private ct_procedimentoDados procedimentoField;
        
        private ct_procedimentoExecutadoOdontoDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private string qtdProcField;
        
        private System.Nullable<decimal> qtdUSField;
        
        private System.Nullable<decimal> valorProcField;
        
        private System.Nullable<decimal> valorFranquiaField;
        
        private System.Nullable<dm_simNao> autorizadoField;
        
        private System.DateTime dataRealizacaoField;
        
        [XmlElement( Order=0)]
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public ct_procedimentoExecutadoOdontoDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        [XmlElement( Order=2)]
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        [XmlElement(DataType="integer", Order=3)]
        public string qtdProc {
            get {
                return this.qtdProcField;
            }
            set {
                this.qtdProcField = value;
            }
        }
        
        [XmlElement( Order=4)]
        public decimal qtdUS {
            get {
                if (this.qtdUSField.HasValue) {
                    return this.qtdUSField.Value;
                }
                return decimal.Zero;
            }
            set {
                this.qtdUSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool qtdUSSpecified {
            set{
                if(!value){
                    this.qtdUSField = default;
                }
            }
            get {
                return qtdUSField.HasValue;
            }
        }

        [XmlElement( Order=5)]
        public decimal valorProc {
            get {
                if (this.valorProcField.HasValue) {
                    return this.valorProcField.Value;
                }
                return decimal.Zero;
            }
            set {
                this.valorProcField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorProcSpecified {
            set{
                if(!value){
                    this.valorProcField = default;
                }
            }
            get {
                return valorProcField.HasValue;
            }
        }

        [XmlElement( Order=6)]
        public decimal valorFranquia {
            get {
                if (this.valorFranquiaField.HasValue) {
                    return this.valorFranquiaField.Value;
                }
                return decimal.Zero;
            }
            set {
                this.valorFranquiaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorFranquiaSpecified {
            set{
                if(!value){
                    this.valorFranquiaField = default;
                }
            }
            get {
                return valorFranquiaField.HasValue;
            }
        }

        [XmlElement( Order=7)]
        public dm_simNao autorizado {
            get {
                if (this.autorizadoField.HasValue) {
                    return this.autorizadoField.Value;
                }
                return dm_simNao.S;
            }
            set {
                this.autorizadoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool autorizadoSpecified {
            set{
                if(!value){
                    this.autorizadoField = default;
                }
            }
            get {
                return autorizadoField.HasValue;
            }
        }

        [XmlElement(DataType="date", Order=8)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_procedimentoExecutadoOdontoDenteRegiao {
        
        private object itemField;
        
        [XmlElement("codDente", typeof(dm_dente), Order=0)]
        [XmlElement("codRegiao", typeof(dm_regiao), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_protocoloStatus {
        
        private string identificacaoOperadoraField;
        
        private ct_contratadoDados dadosPrestadorField;
        
        private ct_protocoloStatusLote loteField;
        
        [XmlElement( Order=0)]
        public string identificacaoOperadora {
            get {
                return this.identificacaoOperadoraField;
            }
            set {
                this.identificacaoOperadoraField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [XmlElement( Order=2)]
        public ct_protocoloStatusLote lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_protocoloStatusLote {
        
        private object itemField;
        
        [XmlElement("detalheLote", typeof(ct_loteStatus), Order=0)]
        [XmlElement("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class ct_situacaoProtocolo {
        
        private object itemField;
        
        [XmlElement("mensagemErro", typeof(ct_motivoGlosa), Order=0)]
        [XmlElement("situacaoDoProtocolo", typeof(ct_protocoloStatus), Order=0)]
        [XmlElement("situacaoProtocoloAnexo", typeof(ct_protocoloAnexoStatus), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class cto_demonstrativoOdontologia {
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdontoField;
        
        private cto_demonstrativoOdontologiaDadosPrestador dadosPrestadorField;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorDataField;
        
        private cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativoField;
        
        private System.Collections.Generic.List<ct_descontos> debCredDemonstrativoField;
        
        private decimal totalDebitosDemonstativoField;
        
        private decimal totalCreditosDemonstrativoField;
        
        private decimal valorRecebidoDemonstrativoField;
        
        private string observacaoField;
        
        [XmlElement( Order=0)]
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdonto {
            get {
                return this.cabecalhoDemonstrativoOdontoField;
            }
            set {
                this.cabecalhoDemonstrativoOdontoField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoPorData", Order=2)]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorData {
            get {
                return this.dadosPagamentoPorDataField;
            }
            set {
                this.dadosPagamentoPorDataField = value;
            }
        }
        
        [XmlElement( Order=3)]
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo {
            get {
                return this.totaisBrutoDemonstrativoField;
            }
            set {
                this.totaisBrutoDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        [XmlArray( Order=4)]
        public System.Collections.Generic.List<ct_descontos> debCredDemonstrativo {
            get {
                return this.debCredDemonstrativoField;
            }
            set {
                this.debCredDemonstrativoField = value;
            }
        }
        
        [XmlElement( Order=5)]
        public decimal totalDebitosDemonstativo {
            get {
                return this.totalDebitosDemonstativoField;
            }
            set {
                this.totalDebitosDemonstativoField = value;
            }
        }
        
        [XmlElement( Order=6)]
        public decimal totalCreditosDemonstrativo {
            get {
                return this.totalCreditosDemonstrativoField;
            }
            set {
                this.totalCreditosDemonstrativoField = value;
            }
        }
        
        [XmlElement( Order=7)]
        public decimal valorRecebidoDemonstrativo {
            get {
                return this.valorRecebidoDemonstrativoField;
            }
            set {
                this.valorRecebidoDemonstrativoField = value;
            }
        }
        
        [XmlElement( Order=8)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto {
        
        private string registroANSField;
        
        private string numeroDemonstrativoField;
        
        private string nomeOperadoraField;
        
        private string cnpjOperField;
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProcField;
        
        [XmlElement( Order=0)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public string numeroDemonstrativo {
            get {
                return this.numeroDemonstrativoField;
            }
            set {
                this.numeroDemonstrativoField = value;
            }
        }
        
        [XmlElement( Order=2)]
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
        
        [XmlElement( Order=3)]
        public string cnpjOper {
            get {
                return this.cnpjOperField;
            }
            set {
                this.cnpjOperField = value;
            }
        }
        
        [XmlElement( Order=4)]
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc {
            get {
                return this.periodoProcField;
            }
            set {
                this.periodoProcField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc {
        
        private System.DateTime datainicioField;
        
        private System.DateTime datafimField;
        
        [XmlElement(DataType="date", Order=0)]
        public System.DateTime datainicio {
            get {
                return this.datainicioField;
            }
            set {
                this.datainicioField = value;
            }
        }
        
        [XmlElement(DataType="date", Order=1)]
        public System.DateTime datafim {
            get {
                return this.datafimField;
            }
            set {
                this.datafimField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class cto_demonstrativoOdontologiaDadosPrestador {
        
        private string codigoPrestadorField;
        
        private string nomePrestadorField;
        
        private cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratadoField;
        
        [XmlElement( Order=0)]
        public string codigoPrestador {
            get {
                return this.codigoPrestadorField;
            }
            set {
                this.codigoPrestadorField = value;
            }
        }
        
        [XmlElement( Order=1)]
        public string nomePrestador {
            get {
                return this.nomePrestadorField;
            }
            set {
                this.nomePrestadorField = value;
            }
        }
        
        [XmlElement( Order=2)]
        public cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratado {
            get {
                return this.cpfCNPJContratadoField;
            }
            set {
                this.cpfCNPJContratadoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    public class cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado {
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        [XmlElement("cnpjPrestador", typeof(string), Order=0)]
        [XmlElement("cpfContratado", typeof(string), Order=0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [XmlElement( Order=1)]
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
}
