namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDados {
        
        private dm_caraterAtendimento caraterAtendimentoField;
        
        private dm_tipoFaturamento tipoFaturamentoField;
        
        private System.DateTime dataInicioFaturamentoField;
        
        private string horaInicioFaturamentoField;
        
        private System.DateTime dataFinalFaturamentoField;
        
        private string horaFinalFaturamentoField;
        
        private dm_tipoInternacao tipoInternacaoField;
        
        private dm_regimeInternacao regimeInternacaoField;
        
        private System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoesField;

        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this.caraterAtendimentoField;
            }
            set {
                this.caraterAtendimentoField = value;
            }
        }
        
        public dm_tipoFaturamento tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento {
            get {
                return this.dataInicioFaturamentoField;
            }
            set {
                this.dataInicioFaturamentoField = value;
            }
        }
        
        public string horaInicioFaturamento {
            get {
                return this.horaInicioFaturamentoField;
            }
            set {
                this.horaInicioFaturamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFinalFaturamento {
            get {
                return this.dataFinalFaturamentoField;
            }
            set {
                this.dataFinalFaturamentoField = value;
            }
        }
        
        public string horaFinalFaturamento {
            get {
                return this.horaFinalFaturamentoField;
            }
            set {
                this.horaFinalFaturamentoField = value;
            }
        }
        
        public dm_tipoInternacao tipoInternacao {
            get {
                return this.tipoInternacaoField;
            }
            set {
                this.tipoInternacaoField = value;
            }
        }
        
        public dm_regimeInternacao regimeInternacao {
            get {
                return this.regimeInternacaoField;
            }
            set {
                this.regimeInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("declaracoes")]
        public System.Collections.Generic.List<ctm_internacaoDadosDeclaracoes> declaracoes {
            get {
                return this.declaracoesField;
            }
            set {
                this.declaracoesField = value;
            }
        }
    }
}
