namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_atendimentoConsulta {
        
        private System.DateTime dataAtendimentoField;
        
        private ct_atendimentoConsultaProcedimento procedimentoField;
        
        private st_tipoConsulta tipoConsultaField;
        
        private st_tipoSaidaGuiaConsulta tipoSaidaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_atendimentoConsultaProcedimento procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public st_tipoConsulta tipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public st_tipoSaidaGuiaConsulta tipoSaida {
            get {
                return this.tipoSaidaField;
            }
            set {
                this.tipoSaidaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_atendimentoConsultaProcedimento {
        
        private st_tabela codigoTabelaField;
        
        private string codigoProcedimentoField;
        
        public st_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaConsulta {
        
        private ct_cabecalhoGuia identificacaoGuiaField;
        
        private ct_beneficiario beneficiarioField;
        
        private ct_contratado dadosContratadoField;
        
        private ct_identificacaoProfissional profissionalExecutanteField;
        
        private ct_guiaConsultaHipoteseDiagnostica hipoteseDiagnosticaField;
        
        private ct_guiaConsultaDadosAtendimento dadosAtendimentoField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoGuia {
            get {
                return this.identificacaoGuiaField;
            }
            set {
                this.identificacaoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_beneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_contratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_identificacaoProfissional profissionalExecutante {
            get {
                return this.profissionalExecutanteField;
            }
            set {
                this.profissionalExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_guiaConsultaHipoteseDiagnostica hipoteseDiagnostica {
            get {
                return this.hipoteseDiagnosticaField;
            }
            set {
                this.hipoteseDiagnosticaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_guiaConsultaDadosAtendimento dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaConsultaHipoteseDiagnostica : ct_diagnosticoAtendimento {
        
        private ct_diagnostico[] diagnosticoSecundarioField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CID", IsNullable=false)]
        public ct_diagnostico[] diagnosticoSecundario {
            get {
                return this.diagnosticoSecundarioField;
            }
            set {
                this.diagnosticoSecundarioField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaConsultaDadosAtendimento : ct_atendimentoConsulta {
    }
}
