using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_OPMUtilizadasRevisaoOPM {
        
        private ct_tabela oPMField;
        
        private decimal valorUnitarioField;
        
        private bool valorUnitarioFieldSpecified;
        
        private decimal quantidadeField;
        
        private string codigoBarraField;
        
        private decimal valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        private string justificativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_tabela OPM {
            get {
                return this.oPMField;
            }
            set {
                this.oPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return this.valorUnitarioFieldSpecified;
            }
            set {
                this.valorUnitarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }
}
