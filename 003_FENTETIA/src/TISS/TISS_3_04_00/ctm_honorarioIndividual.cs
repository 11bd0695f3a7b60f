namespace FENTETIA.TISS.TISS_3_04_00 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado {
        
        private string _item;

        private ItemChoiceType6 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("cnpjLocalExecutante", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("codigoNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
        
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosContratadoExecutante {
        
        private string _codigonaOperadora;
        
        private string _nomeContratadoExecutante;
        
        private string _cnesContratadoExecutante;
        
        /// <remarks/>
        public string codigonaOperadora {
            get {
                return this._codigonaOperadora;
            }
            set {
                this._codigonaOperadora = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratadoExecutante {
            get {
                return this._nomeContratadoExecutante;
            }
            set {
                this._nomeContratadoExecutante = value;
            }
        }
        
        /// <remarks/>
        public string cnesContratadoExecutante {
            get {
                return this._cnesContratadoExecutante;
            }
            set {
                this._cnesContratadoExecutante = value;
            }
        }
        
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosInternacao {
        
        private System.DateTime _dataInicioFaturamento;

        private System.DateTime _dataFimFaturamento;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento {
            get {
                return this._dataInicioFaturamento;
            }
            set {
                this._dataInicioFaturamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFaturamento {
            get {
                return this._dataFimFaturamento;
            }
            set {
                this._dataFimFaturamento = value;
            }
        }
    }
}
