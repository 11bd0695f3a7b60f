namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOutras {
        
        private System.DateTime dataExecucaoField;
        
        private string horaInicialField;
        
        private string horaFinalField;
        
        private dm_tabela codigoTabelaField;
        
        private string codigoProcedimentoField;
        
        private decimal quantidadeExecutadaField;
        
        private dm_unidadeMedida unidadeMedidaField;
        
        private decimal reducaoAcrescimoField;
        
        private decimal valorUnitarioField;
        
        private decimal valorTotalField;
        
        private string descricaoProcedimentoField;
        
        private string registroANVISAField;
        
        private string codigoRefFabricanteField;

        private string autorizacaoFuncionamentoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataExecucao {
            get {
                return this.dataExecucaoField;
            }
            set {
                this.dataExecucaoField = value;
            }
        }
        
        /// <remarks/>
        public string horaInicial {
            get {
                return this.horaInicialField;
            }
            set {
                this.horaInicialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified {
            get {
                return this.horaInicialField != null;
            }
            set {
                if ((value == false)) {
                    this.horaInicialField = null;
                }
            }
        }
        
        /// <remarks/>
        public string horaFinal {
            get {
                return this.horaFinalField;
            }
            set {
                this.horaFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified {
            get {
                return this.horaFinalField != null;
            }
            set {
                if ((value == false)) {
                    this.horaFinalField = null;
                }
            }
        }
        
        /// <remarks/>
        public dm_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        /// <remarks/>
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        /// <remarks/>
        public decimal quantidadeExecutada {
            get {
                return this.quantidadeExecutadaField;
            }
            set {
                this.quantidadeExecutadaField = value;
            }
        }
        
        /// <remarks/>
        public dm_unidadeMedida unidadeMedida {
            get {
                return this.unidadeMedidaField;
            }
            set {
                this.unidadeMedidaField = value;
            }
        }
        
        /// <remarks/>
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        /// <remarks/>
        public string descricaoProcedimento {
            get {
                return this.descricaoProcedimentoField;
            }
            set {
                this.descricaoProcedimentoField = value;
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
    }
}
