namespace FENTETIA.TISS.TISS_4_03_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologia {
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto _cabecalhoDemonstrativoOdonto;
        
        private cto_demonstrativoOdontologiaDadosPrestador _dadosPrestador;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> _dadosPagamentoPorData;
        
        private cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo _totaisBrutoDemonstrativo;
        
        private System.Collections.Generic.List<ct_descontos> _debCredDemonstrativo;
        
        private decimal _totalDebitosDemonstativo;
        
        private decimal _totalCreditosDemonstrativo;
        
        private decimal _valorRecebidoDemonstrativo;
        
        private string _observacao;
        
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdonto {
            get {
                return this._cabecalhoDemonstrativoOdonto;
            }
            set {
                this._cabecalhoDemonstrativoOdonto = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoDemonstrativoOdontoSpecified {
            get {
                return !object.Equals(this._cabecalhoDemonstrativoOdonto, null);
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoPorData")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorData {
            get {
                return this._dadosPagamentoPorData;
            }
            set {
                this._dadosPagamentoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoPorDataSpecified {
            get {
                return !object.Equals(this._dadosPagamentoPorData, null);
            }
        }
        
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo {
            get {
                return this._totaisBrutoDemonstrativo;
            }
            set {
                this._totaisBrutoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisBrutoDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisBrutoDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredDemonstrativo {
            get {
                return this._debCredDemonstrativo;
            }
            set {
                this._debCredDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debCredDemonstrativoSpecified {
            get {
                return !object.Equals(this._debCredDemonstrativo, null);
            }
        }
        
        public decimal totalDebitosDemonstativo {
            get {
                return this._totalDebitosDemonstativo;
            }
            set {
                this._totalDebitosDemonstativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitosDemonstativoSpecified {
            get {
                return !object.Equals(this._totalDebitosDemonstativo, null);
            }
        }
        
        public decimal totalCreditosDemonstrativo {
            get {
                return this._totalCreditosDemonstrativo;
            }
            set {
                this._totalCreditosDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCreditosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totalCreditosDemonstrativo, null);
            }
        }
        
        public decimal valorRecebidoDemonstrativo {
            get {
                return this._valorRecebidoDemonstrativo;
            }
            set {
                this._valorRecebidoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecebidoDemonstrativoSpecified {
            get {
                return !object.Equals(this._valorRecebidoDemonstrativo, null);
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
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _cnpjOper;
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc _periodoProc;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        public string numeroDemonstrativo {
            get {
                return this._numeroDemonstrativo;
            }
            set {
                this._numeroDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDemonstrativoSpecified {
            get {
                return !object.Equals(this._numeroDemonstrativo, null);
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(this._nomeOperadora, null);
            }
        }
        
        public string cnpjOper {
            get {
                return this._cnpjOper;
            }
            set {
                this._cnpjOper = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnpjOperSpecified {
            get {
                return !object.Equals(this._cnpjOper, null);
            }
        }
        
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc {
            get {
                return this._periodoProc;
            }
            set {
                this._periodoProc = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodoProcSpecified {
            get {
                return !object.Equals(this._periodoProc, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc {
        
        private System.DateTime _datainicio;
        
        private System.DateTime _datafim;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datainicio {
            get {
                return this._datainicio;
            }
            set {
                this._datainicio = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datainicioSpecified {
            get {
                return !object.Equals(this._datainicio, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datafim {
            get {
                return this._datafim;
            }
            set {
                this._datafim = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datafimSpecified {
            get {
                return !object.Equals(this._datafim, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestador {
        
        private string _codigoPrestador;
        
        private cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado _cpfCNPJContratado;
        
        public string codigoPrestador {
            get {
                return this._codigoPrestador;
            }
            set {
                this._codigoPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPrestadorSpecified {
            get {
                return !object.Equals(this._codigoPrestador, null);
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratado {
            get {
                return this._cpfCNPJContratado;
            }
            set {
                this._cpfCNPJContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpfCNPJContratadoSpecified {
            get {
                return !object.Equals(this._cpfCNPJContratado, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado {
        
        private string _item;
        
        private ItemChoiceType2 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjPrestador")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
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
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorData {
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento _dadosPagamento;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> _protocolos;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData _totaisPorData;
        
        private System.Collections.Generic.List<ct_descontos> _debCredPorDataPagamento;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData _totalLiquidoPorData;
        
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoSpecified {
            get {
                return !object.Equals(this._dadosPagamento, null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolos")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolosSpecified {
            get {
                return !object.Equals(this._protocolos, null);
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData totaisPorData {
            get {
                return this._totaisPorData;
            }
            set {
                this._totaisPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisPorDataSpecified {
            get {
                return !object.Equals(this._totaisPorData, null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredPorDataPagamento {
            get {
                return this._debCredPorDataPagamento;
            }
            set {
                this._debCredPorDataPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debCredPorDataPagamentoSpecified {
            get {
                return !object.Equals(this._debCredPorDataPagamento, null);
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData totalLiquidoPorData {
            get {
                return this._totalLiquidoPorData;
            }
            set {
                this._totalLiquidoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalLiquidoPorDataSpecified {
            get {
                return !object.Equals(this._totalLiquidoPorData, null);
            }
        }
    }
}
