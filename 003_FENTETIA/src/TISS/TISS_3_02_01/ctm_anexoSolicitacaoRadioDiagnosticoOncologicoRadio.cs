using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio
    {

        private ct_diagnosticoOncologico diagRadioField;

        private System.Nullable<dm_diagnosticoImagem> diagnosticoImagemField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_diagnosticoOncologico diagRadio
        {
            get
            {
                return this.diagRadioField;
            }
            set
            {
                this.diagRadioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public dm_diagnosticoImagem diagnosticoImagem
        {
            get
            {
                if ((this.diagnosticoImagemField.HasValue == true))
                {
                    return this.diagnosticoImagemField.Value;
                }
                else
                {
                    return dm_diagnosticoImagem.Item1;
                }
            }
            set
            {
                this.diagnosticoImagemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified
        {
            get
            {
                return this.diagnosticoImagemField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.diagnosticoImagemField = default(System.Nullable<dm_diagnosticoImagem>);
                }
            }
        }
    }

}
