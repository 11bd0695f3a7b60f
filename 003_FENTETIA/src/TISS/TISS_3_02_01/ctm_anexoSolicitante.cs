using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitante
    {

        private string nomeProfissionalField;

        private string telefoneProfissionalField;

        private string emailProfissionalField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string nomeProfissional
        {
            get
            {
                return this.nomeProfissionalField;
            }
            set
            {
                this.nomeProfissionalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string telefoneProfissional
        {
            get
            {
                return this.telefoneProfissionalField;
            }
            set
            {
                this.telefoneProfissionalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string emailProfissional
        {
            get
            {
                return this.emailProfissionalField;
            }
            set
            {
                this.emailProfissionalField = value;
            }
        }
    }

}
