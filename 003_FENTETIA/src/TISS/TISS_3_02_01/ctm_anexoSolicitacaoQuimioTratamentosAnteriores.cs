using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string cirurgiaField;
        
        private System.Nullable<System.DateTime> datacirurgiaField;
        
        private string areaIrradiadaField;
        
        private System.Nullable<System.DateTime> dataIrradiacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cirurgia {
            get {
                return this.cirurgiaField;
            }
            set {
                this.cirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datacirurgia {
            get {
                if ((this.datacirurgiaField.HasValue == true)) {
                    return this.datacirurgiaField.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this.datacirurgiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this.datacirurgiaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.datacirurgiaField = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string areaIrradiada {
            get {
                return this.areaIrradiadaField;
            }
            set {
                this.areaIrradiadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataIrradiacao {
            get {
                if ((this.dataIrradiacaoField.HasValue == true)) {
                    return this.dataIrradiacaoField.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this.dataIrradiacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this.dataIrradiacaoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.dataIrradiacaoField = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }

}
