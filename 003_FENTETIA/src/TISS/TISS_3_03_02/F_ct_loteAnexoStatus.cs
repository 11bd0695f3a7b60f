namespace FENTETIA.TISS.TISS_3_03_02
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteAnexoStatus
    {
        
        private dm_statusProtocolo statusProtocoloField;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private ct_loteAnexoStatusAnexosClinicos anexosClinicosField;

        public dm_statusProtocolo statusProtocolo
        {
            get
            {
                return this.statusProtocoloField;
            }
            set
            {
                this.statusProtocoloField = value;
            }
        }

        public string numeroProtocolo
        {
            get
            {
                return this.numeroProtocoloField;
            }
            set
            {
                this.numeroProtocoloField = value;
            }
        }

        public string numeroLote
        {
            get
            {
                return this.numeroLoteField;
            }
            set
            {
                this.numeroLoteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote
        {
            get
            {
                return this.dataEnvioLoteField;
            }
            set
            {
                this.dataEnvioLoteField = value;
            }
        }

        public ct_loteAnexoStatusAnexosClinicos anexosClinicos
        {
            get
            {
                return this.anexosClinicosField;
            }
            set
            {
                this.anexosClinicosField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteAnexoStatusAnexosClinicos
    {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
