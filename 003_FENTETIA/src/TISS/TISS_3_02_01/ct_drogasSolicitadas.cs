using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_drogasSolicitadas
    {

        private System.DateTime dataProvavelField;

        private ct_procedimentoDados identificacaoField;

        private decimal qtDosesField;

        private dm_viaAdministracao viaAdministracaoField;

        private string frequenciaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 0)]
        public System.DateTime dataProvavel
        {
            get
            {
                return this.dataProvavelField;
            }
            set
            {
                this.dataProvavelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_procedimentoDados identificacao
        {
            get
            {
                return this.identificacaoField;
            }
            set
            {
                this.identificacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public decimal qtDoses
        {
            get
            {
                return this.qtDosesField;
            }
            set
            {
                this.qtDosesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public dm_viaAdministracao viaAdministracao
        {
            get
            {
                return this.viaAdministracaoField;
            }
            set
            {
                this.viaAdministracaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 4)]
        public string frequencia
        {
            get
            {
                return this.frequenciaField;
            }
            set
            {
                this.frequenciaField = value;
            }
        }


    }

}
