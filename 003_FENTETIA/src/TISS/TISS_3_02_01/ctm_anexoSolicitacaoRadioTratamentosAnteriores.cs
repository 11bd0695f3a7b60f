using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoRadioTratamentosAnteriores
    {

        private string cirurgiaField;

        private System.Nullable<System.DateTime> datacirurgiaField;

        private string quimioterapiaField;

        private System.Nullable<System.DateTime> dataQuimioterapiaField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string cirurgia
        {
            get
            {
                return this.cirurgiaField;
            }
            set
            {
                this.cirurgiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 1)]
        public System.DateTime datacirurgia
        {
            get
            {
                if ((this.datacirurgiaField.HasValue == true))
                {
                    return this.datacirurgiaField.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this.datacirurgiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified
        {
            get
            {
                return this.datacirurgiaField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.datacirurgiaField = default(System.Nullable<System.DateTime>);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string quimioterapia
        {
            get
            {
                return this.quimioterapiaField;
            }
            set
            {
                this.quimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 3)]
        public System.DateTime dataQuimioterapia
        {
            get
            {
                if ((this.dataQuimioterapiaField.HasValue == true))
                {
                    return this.dataQuimioterapiaField.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this.dataQuimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified
        {
            get
            {
                return this.dataQuimioterapiaField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.dataQuimioterapiaField = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }

}
