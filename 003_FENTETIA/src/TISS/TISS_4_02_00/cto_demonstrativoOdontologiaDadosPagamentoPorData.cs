namespace FENTETIA.TISS.TISS_4_02_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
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

        [System.Xml.Serialization.XmlElementAttribute("protocolos")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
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

        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredPorDataPagamento {
            get {
                return this._debCredPorDataPagamento;
            }
            set {
                this._debCredPorDataPagamento = value;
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
        public bool dadosPagamentoSpecified {
            get {
                return !object.Equals(this._dadosPagamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolosSpecified {
            get {
                return !object.Equals(this._protocolos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisPorDataSpecified {
            get {
                return !object.Equals(this._totaisPorData, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debCredPorDataPagamentoSpecified {
            get {
                return !object.Equals(this._debCredPorDataPagamento, null);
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
