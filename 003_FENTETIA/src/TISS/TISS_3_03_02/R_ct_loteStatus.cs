namespace FENTETIA.TISS.TISS_3_03_02
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteStatus
    {
        
        private dm_statusProtocolo statusProtocoloField;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private ct_valorTotal valorTotalLoteField;
        
        private ct_loteStatusGuiasTISS guiasTISSField;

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

        public ct_valorTotal valorTotalLote
        {
            get
            {
                return this.valorTotalLoteField;
            }
            set
            {
                this.valorTotalLoteField = value;
            }
        }

        public ct_loteStatusGuiasTISS guiasTISS
        {
            get
            {
                return this.guiasTISSField;
            }
            set
            {
                this.guiasTISSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_valorTotal
    {
        
        private decimal valorProcessadoField;
        
        private decimal valorGlosaField;
        
        private decimal valorLiberadoField;

        public decimal valorProcessado
        {
            get
            {
                return this.valorProcessadoField;
            }
            set
            {
                this.valorProcessadoField = value;
            }
        }

        public decimal valorGlosa
        {
            get
            {
                return this.valorGlosaField;
            }
            set
            {
                this.valorGlosaField = value;
            }
        }

        public decimal valorLiberado
        {
            get
            {
                return this.valorLiberadoField;
            }
            set
            {
                this.valorLiberadoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteStatusGuiasTISS
    {
        
        private System.Collections.Generic.List<object> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("guiasMedicas", typeof(ct_loteStatusGuiasTISSGuiasMedicas))]
        [System.Xml.Serialization.XmlElementAttribute("guiasOdonto", typeof(ct_loteStatusGuiasTISSGuiasOdonto))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteStatusGuiasTISSGuiasMedicas
    {
        
        private ct_guiaDados guiasField;

        public ct_guiaDados guias
        {
            get
            {
                return this.guiasField;
            }
            set
            {
                this.guiasField = value;
            }
        }
    }
}
