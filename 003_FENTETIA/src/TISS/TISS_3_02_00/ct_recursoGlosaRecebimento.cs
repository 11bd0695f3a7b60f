#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimento {
        
        private string nrProtocoloRecursoGlosaField;
        
        private System.DateTime dataEnvioRecursoField;
        
        private System.DateTime dataRecebimentoRecursoField;
        
        private string numeroLoteField;
        
        private string registroANSField;
        
        private ct_contratadoDados dadosPrestadorField;
        
        private string nrProtocoloRecursadoField;
        
        private ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocoloField;
        
        private string qtGuiasRecursoField;
        
        private System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecursoField;
        
        private string observacaoField;

        private decimal valorTotalRecursadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nrProtocoloRecursoGlosa {
            get {
                return this.nrProtocoloRecursoGlosaField;
            }
            set {
                this.nrProtocoloRecursoGlosaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataEnvioRecurso {
            get {
                return this.dataEnvioRecursoField;
            }
            set {
                this.dataEnvioRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataRecebimentoRecurso {
            get {
                return this.dataRecebimentoRecursoField;
            }
            set {
                this.dataRecebimentoRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string nrProtocoloRecursado {
            get {
                return this.nrProtocoloRecursadoField;
            }
            set {
                this.nrProtocoloRecursadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo {
            get {
                return this.recursoProtocoloField;
            }
            set {
                this.recursoProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
        public string qtGuiasRecurso {
            get {
                return this.qtGuiasRecursoField;
            }
            set {
                this.qtGuiasRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guiasRecurso", Order=9)]
        public System.Collections.Generic.List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso {
            get {
                return this.guiasRecursoField;
            }
            set {
                this.guiasRecursoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal valorTotalRecursado {
            get {
                return this.valorTotalRecursadoField;
            }
            set {
                this.valorTotalRecursadoField = value;
            }
        }
    }
}

#pragma warning restore 1591
