using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ct_procedimentoExecutadoOutras
    {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataExecucao
        {
            get
            {
                return this.dataExecucaoField;
            }
            set
            {
                this.dataExecucaoField = value;
            }
        }
        
        public string horaInicial
        {
            get
            {
                return this.horaInicialField;
            }
            set
            {
                this.horaInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified
        {
            get
            {
                return (this.horaInicialField != null);
            }
            set
            {
                if (!value)
                {
                    this.horaInicialField = null;
                }
            }
        }
        
        public string horaFinal
        {
            get
            {
                return this.horaFinalField;
            }
            set
            {
                this.horaFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified
        {
            get
            {
                return (this.horaFinalField != null);
            }
            set
            {
                if (!value)
                {
                    this.horaFinalField = null;
                }
            }
        }
        
        public dm_tabela codigoTabela
        {
            get
            {
                return this.codigoTabelaField;
            }
            set
            {
                this.codigoTabelaField = value;
            }
        }
        
        public string codigoProcedimento
        {
            get
            {
                return this.codigoProcedimentoField;
            }
            set
            {
                this.codigoProcedimentoField = value;
            }
        }
        
        public decimal quantidadeExecutada
        {
            get
            {
                return this.quantidadeExecutadaField;
            }
            set
            {
                this.quantidadeExecutadaField = value;
            }
        }
        
        public dm_unidadeMedida unidadeMedida
        {
            get
            {
                return this.unidadeMedidaField;
            }
            set
            {
                this.unidadeMedidaField = value;
            }
        }
        
        public decimal reducaoAcrescimo
        {
            get
            {
                return this.reducaoAcrescimoField;
            }
            set
            {
                this.reducaoAcrescimoField = value;
            }
        }
        
        public decimal valorUnitario
        {
            get
            {
                return this.valorUnitarioField;
            }
            set
            {
                this.valorUnitarioField = value;
            }
        }
        
        public decimal valorTotal
        {
            get
            {
                return this.valorTotalField;
            }
            set
            {
                this.valorTotalField = value;
            }
        }
        
        public string descricaoProcedimento
        {
            get
            {
                return this.descricaoProcedimentoField;
            }
            set
            {
                this.descricaoProcedimentoField = value;
            }
        }
        
        public string registroANVISA
        {
            get
            {
                return this.registroANVISAField;
            }
            set
            {
                this.registroANVISAField = value;
            }
        }
        
        public string codigoRefFabricante
        {
            get
            {
                return this.codigoRefFabricanteField;
            }
            set
            {
                this.codigoRefFabricanteField = value;
            }
        }
        
        public string autorizacaoFuncionamento
        {
            get
            {
                return this.autorizacaoFuncionamentoField;
            }
            set
            {
                this.autorizacaoFuncionamentoField = value;
            }
        }
    }
}
