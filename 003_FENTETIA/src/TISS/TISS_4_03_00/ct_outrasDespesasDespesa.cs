namespace FENTETIA.TISS.TISS_4_03_00 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasDespesa {
        
        private string _sequencialItem;
        
        private dm_outrasDespesas _codigoDespesa;
        
        private ct_procedimentoExecutadoOutras _servicosExecutados;
        
        private string _itemVinculado;
        
        private string _centroConsumo;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        public dm_outrasDespesas codigoDespesa {
            get {
                return this._codigoDespesa;
            }
            set {
                this._codigoDespesa = value;
            }
        }
        
        public ct_procedimentoExecutadoOutras servicosExecutados {
            get {
                return this._servicosExecutados;
            }
            set {
                this._servicosExecutados = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string itemVinculado {
            get {
                return this._itemVinculado;
            }
            set {
                this._itemVinculado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this._sequencialItem, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified {
            get {
                return !object.Equals(this._codigoDespesa, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicosExecutadosSpecified {
            get {
                return !object.Equals(this._servicosExecutados, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemVinculadoSpecified {
            get {
                return !object.Equals(this._itemVinculado, null);
            }
        }
        
        public string centroConsumo {
            get {
                return this._centroConsumo;
            }
            set {
                this._centroConsumo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool centroConsumoSpecified {
            get {
                return !object.Equals(this._centroConsumo, null);
            }
        }
    }
}
