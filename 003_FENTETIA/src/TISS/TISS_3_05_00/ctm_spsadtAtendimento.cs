namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtAtendimento {
        
        private dm_tipoAtendimento tipoAtendimentoField;
        
        private dm_indicadorAcidente indicacaoAcidenteField;
        
        private System.Nullable<dm_tipoConsulta> tipoConsultaField;
        
        private System.Nullable<dm_motivoSaidaObito> motivoEncerramentoField;
        
        /// <remarks/>
        public dm_tipoAtendimento tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this.indicacaoAcidenteField;
            }
            set {
                this.indicacaoAcidenteField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoConsulta tipoConsulta {
            get {
                if ((this.tipoConsultaField.HasValue == false)) {
                    return dm_tipoConsulta.Item1;
                }
                return this.tipoConsultaField.Value;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return this.tipoConsultaField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.tipoConsultaField = new System.Nullable<dm_tipoConsulta>();
                }
            }
        }
        
        /// <remarks/>
        public dm_motivoSaidaObito motivoEncerramento {
            get {
                if ((this.motivoEncerramentoField.HasValue == false)) {
                    return dm_motivoSaidaObito.Item41;
                }
                return this.motivoEncerramentoField.Value;
            }
            set {
                this.motivoEncerramentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified {
            get {
                return this.motivoEncerramentoField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.motivoEncerramentoField = new System.Nullable<dm_motivoSaidaObito>();
                }
            }
        }
    }
}
