namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologia {
        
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
        
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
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
        
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo {
            get {
                return this._totaisBrutoDemonstrativo;
            }
            set {
                this._totaisBrutoDemonstrativo = value;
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
        
        public decimal totalDebitosDemonstativo {
            get {
                return this._totalDebitosDemonstativo;
            }
            set {
                this._totalDebitosDemonstativo = value;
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
        
        public decimal valorRecebidoDemonstrativo {
            get {
                return this._valorRecebidoDemonstrativo;
            }
            set {
                this._valorRecebidoDemonstrativo = value;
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoDemonstrativoOdontoSpecified {
            get {
                return !object.Equals(this._cabecalhoDemonstrativoOdonto, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(this._dadosPrestador, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosPagamentoPorDataSpecified {
            get {
                return !object.Equals(this._dadosPagamentoPorData, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool totaisBrutoDemonstrativoSpecified {
            get {
                return !object.Equals(this._totaisBrutoDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool debCredDemonstrativoSpecified {
            get {
                return !object.Equals(this._debCredDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool totalDebitosDemonstativoSpecified {
            get {
                return !object.Equals(this._totalDebitosDemonstativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool totalCreditosDemonstrativoSpecified {
            get {
                return !object.Equals(this._totalCreditosDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool valorRecebidoDemonstrativoSpecified {
            get {
                return !object.Equals(this._valorRecebidoDemonstrativo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
}
