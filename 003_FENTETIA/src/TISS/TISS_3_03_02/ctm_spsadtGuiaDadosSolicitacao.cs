using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ctm_spsadtGuiaDadosSolicitacao
    {
        
        private System.Nullable<System.DateTime> dataSolicitacaoField;
        
        private dm_caraterAtendimento caraterAtendimentoField;
        
        private string indicacaoClinicaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao
        {
            get
            {
                if (this.dataSolicitacaoField.HasValue)
                {
                    return this.dataSolicitacaoField.Value;
                }
                return default(System.DateTime);
            }
            set
            {
                this.dataSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified
        {
            get
            {
                return this.dataSolicitacaoField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.dataSolicitacaoField = null;
                }
            }
        }
        
        public dm_caraterAtendimento caraterAtendimento
        {
            get
            {
                return this.caraterAtendimentoField;
            }
            set
            {
                this.caraterAtendimentoField = value;
            }
        }
        
        public string indicacaoClinica
        {
            get
            {
                return this.indicacaoClinicaField;
            }
            set
            {
                this.indicacaoClinicaField = value;
            }
        }
    }
}
