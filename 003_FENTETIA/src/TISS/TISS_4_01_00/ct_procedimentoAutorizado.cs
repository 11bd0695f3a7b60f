namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoAutorizado {
        
        private string sequencialItemField;

        private ct_procedimentoDados procedimentoField;

        private string quantidadeSolicitadaField;

        private string quantidadeAutorizadaField;

        private decimal valorSolicitadoField;

        private bool valorSolicitadoFieldSpecified;

        private decimal valorAutorizadoField;

        private bool valorAutorizadoFieldSpecified;

        private dm_opcaoFabricante opcaoFabricanteField;

        private bool opcaoFabricanteFieldSpecified;

        private string registroANVISAField;

        private string codigoRefFabricanteField;

        private string autorizacaoFuncionamentoField;

        private System.Collections.Generic.List<ct_motivoGlosa> motivosNegativaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this.sequencialItemField;
            }
            set {
                this.sequencialItemField = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorSolicitado {
            get {
                return this.valorSolicitadoField;
            }
            set {
                this.valorSolicitadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this.valorSolicitadoFieldSpecified;
            }
            set {
                this.valorSolicitadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal valorAutorizado {
            get {
                return this.valorAutorizadoField;
            }
            set {
                this.valorAutorizadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAutorizadoSpecified {
            get {
                return this.valorAutorizadoFieldSpecified;
            }
            set {
                this.valorAutorizadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this.opcaoFabricanteField;
            }
            set {
                this.opcaoFabricanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return this.opcaoFabricanteFieldSpecified;
            }
            set {
                this.opcaoFabricanteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string registroANVISA {
            get {
                return this.registroANVISAField;
            }
            set {
                this.registroANVISAField = value;
            }
        }
        
        /// <remarks/>
        public string codigoRefFabricante {
            get {
                return this.codigoRefFabricanteField;
            }
            set {
                this.codigoRefFabricanteField = value;
            }
        }
        
        /// <remarks/>
        public string autorizacaoFuncionamento {
            get {
                return this.autorizacaoFuncionamentoField;
            }
            set {
                this.autorizacaoFuncionamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this.sequencialItemField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this.procedimentoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get {
                return !object.Equals(this.quantidadeSolicitadaField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified {
            get {
                return !object.Equals(this.quantidadeAutorizadaField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANVISASpecified {
            get {
                return !object.Equals(this.registroANVISAField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoRefFabricanteSpecified {
            get {
                return !object.Equals(this.codigoRefFabricanteField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoFuncionamentoSpecified {
            get {
                return !object.Equals(this.autorizacaoFuncionamentoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified {
            get {
                return !object.Equals(this.motivosNegativaField, null);
            }
        }
    }
}
