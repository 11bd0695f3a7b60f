namespace FENTETIA.TISS.TISS_3_03_01 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos {
        
        private dm_debitoCreditoIndicador _indicador;
        
        private dm_debitoCreditoTipo _tipoDebitoCredito;
        
        private string _descricaoDbCr;
        
        private decimal _valorDbCr;
        
        /// <remarks/>
        public dm_debitoCreditoIndicador indicador {
            get {
                return this._indicador;
            }
            set {
                this._indicador = value;
            }
        }
        
        /// <remarks/>
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get {
                return this._tipoDebitoCredito;
            }
            set {
                this._tipoDebitoCredito = value;
            }
        }
        
        /// <remarks/>
        public string descricaoDbCr {
            get {
                return this._descricaoDbCr;
            }
            set {
                this._descricaoDbCr = value;
            }
        }
        
        /// <remarks/>
        public decimal valorDbCr {
            get {
                return this._valorDbCr;
            }
            set {
                this._valorDbCr = value;
            }
        }
    }
}
