namespace FENTETIA.TISS.TISS_3_05_00 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos {
        
        private dm_debitoCreditoIndicador _indicador;
        
        private dm_debitoCreditoTipo _tipoDebitoCredito;
        
        private string _descricaoDbCr;
        
        private decimal _valorDbCr;
        
        public dm_debitoCreditoIndicador indicador {
            get {
                return this._indicador;
            }
            set {
                this._indicador = value;
            }
        }
        
        public dm_debitoCreditoTipo tipoDebitoCredito {
            get {
                return this._tipoDebitoCredito;
            }
            set {
                this._tipoDebitoCredito = value;
            }
        }

        public string descricaoDbCr {
            get {
                return this._descricaoDbCr;
            }
            set {
                this._descricaoDbCr = value;
            }
        }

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
