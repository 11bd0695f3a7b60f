using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasRevisaoItensDespesas {
        
        private st_outrasDespesas tipoDespesaField;
        
        private System.DateTime dataRealizacaoField;
        
        private ct_tabela despesaField;
        
        private decimal reducaoAcrescimoField;
        
        private bool reducaoAcrescimoFieldSpecified;
        
        private decimal quantidadeField;
        
        private decimal valorUnitarioField;
        
        private bool valorUnitarioFieldSpecified;
        
        private decimal valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        private string justificativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public st_outrasDespesas tipoDespesa {
            get {
                return this.tipoDespesaField;
            }
            set {
                this.tipoDespesaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_tabela despesa {
            get {
                return this.despesaField;
            }
            set {
                this.despesaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return this.reducaoAcrescimoFieldSpecified;
            }
            set {
                this.reducaoAcrescimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
