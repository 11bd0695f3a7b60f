using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_diagnosticoSaidaInternacao {
        
        private ct_diagnostico diagnosticoPrincipalField;
        
        private st_indicadorAcidente indicadorAcidenteField;
        
        private bool indicadorAcidenteFieldSpecified;
        
        private ct_diagnostico[] diagnosticosSecundariosField;
        
        private st_motivoSaida motivoSaidaInternacaoField;
        
        private ct_obitoInternacao[] obitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_diagnostico diagnosticoPrincipal {
            get {
                return this.diagnosticoPrincipalField;
            }
            set {
                this.diagnosticoPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public st_indicadorAcidente indicadorAcidente {
            get {
                return this.indicadorAcidenteField;
            }
            set {
                this.indicadorAcidenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified {
            get {
                return this.indicadorAcidenteFieldSpecified;
            }
            set {
                this.indicadorAcidenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CID", IsNullable=false)]
        public ct_diagnostico[] diagnosticosSecundarios {
            get {
                return this.diagnosticosSecundariosField;
            }
            set {
                this.diagnosticosSecundariosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public st_motivoSaida motivoSaidaInternacao {
            get {
                return this.motivoSaidaInternacaoField;
            }
            set {
                this.motivoSaidaInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("obito", Order=4)]
        public ct_obitoInternacao[] obito {
            get {
                return this.obitoField;
            }
            set {
                this.obitoField = value;
            }
        }
    }
}
