namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_demonstrativoOdontologia {
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto _cabecalhoDemonstrativoOdonto;
        
        private cto_demonstrativoOdontologiaDadosPrestador _dadosPrestador;
        
        private List<cto_demonstrativoOdontologiaDadosPagamentoPorData> _dadosPagamentoPorData;
        
        private cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo _totaisBrutoDemonstrativo;
        
        private List<ct_descontos> _debCredDemonstrativo;
        
        private decimal _totalDebitosDemonstativo;
        
        private decimal _totalCreditosDemonstrativo;
        
        private decimal _valorRecebidoDemonstrativo;
        
        private string _observacao;
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdonto {
            get {
                return this._cabecalhoDemonstrativoOdonto;
            }
            set {
                this._cabecalhoDemonstrativoOdonto = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoPorData")]
        public List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorData {
            get {
                return this._dadosPagamentoPorData;
            }
            set {
                this._dadosPagamentoPorData = value;
            }
        }
        
        /// <remarks/>
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo {
            get {
                return this._totaisBrutoDemonstrativo;
            }
            set {
                this._totaisBrutoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public List<ct_descontos> debCredDemonstrativo {
            get {
                return this._debCredDemonstrativo;
            }
            set {
                this._debCredDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public decimal totalDebitosDemonstativo {
            get {
                return this._totalDebitosDemonstativo;
            }
            set {
                this._totalDebitosDemonstativo = value;
            }
        }
        
        /// <remarks/>
        public decimal totalCreditosDemonstrativo {
            get {
                return this._totalCreditosDemonstrativo;
            }
            set {
                this._totalCreditosDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorRecebidoDemonstrativo {
            get {
                return this._valorRecebidoDemonstrativo;
            }
            set {
                this._valorRecebidoDemonstrativo = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
}
