using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_diagnosticoOncologico
    {

        private System.Nullable<System.DateTime> dataDiagnosticoField;

        private System.Collections.Generic.List<string> diagnosticoCIDField;

        private dm_estadiamento estadiamentoField;

        private dm_finalidadeTratamento finalidadeField;

        private dm_ecog ecogField;

        private string diagnosticoHispatologicoField;

        private string infoRelevantesField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 0)]
        public System.DateTime dataDiagnostico
        {
            get
            {
                if ((this.dataDiagnosticoField.HasValue == true))
                {
                    return this.dataDiagnosticoField.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this.dataDiagnosticoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified
        {
            get
            {
                return this.dataDiagnosticoField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.dataDiagnosticoField = default(System.Nullable<System.DateTime>);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID", Order = 1)]
        public System.Collections.Generic.List<string> diagnosticoCID
        {
            get
            {
                return this.diagnosticoCIDField;
            }
            set
            {
                this.diagnosticoCIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public dm_estadiamento estadiamento
        {
            get
            {
                return this.estadiamentoField;
            }
            set
            {
                this.estadiamentoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public dm_finalidadeTratamento finalidade
        {
            get
            {
                return this.finalidadeField;
            }
            set
            {
                this.finalidadeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public dm_ecog ecog
        {
            get
            {
                return this.ecogField;
            }
            set
            {
                this.ecogField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string diagnosticoHispatologico
        {
            get
            {
                return this.diagnosticoHispatologicoField;
            }
            set
            {
                this.diagnosticoHispatologicoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string infoRelevantes
        {
            get
            {
                return this.infoRelevantesField;
            }
            set
            {
                this.infoRelevantesField = value;
            }
        }
    }

}
