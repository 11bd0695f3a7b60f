using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_OPMUtilizadasRevisao {
        
        private ct_OPMUtilizadasRevisaoOPM[] oPMUtilizadaField;
        
        private decimal valorTotalOPMField;
        
        private bool valorTotalOPMFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OPM", IsNullable=false)]
        public ct_OPMUtilizadasRevisaoOPM[] OPMUtilizada {
            get {
                return this.oPMUtilizadaField;
            }
            set {
                this.oPMUtilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalOPM {
            get {
                return this.valorTotalOPMField;
            }
            set {
                this.valorTotalOPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalOPMSpecified {
            get {
                return this.valorTotalOPMFieldSpecified;
            }
            set {
                this.valorTotalOPMFieldSpecified = value;
            }
        }
    }
}
