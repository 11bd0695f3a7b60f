namespace FENTETIA.TISS.TISS_3_03_03
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_pagamentoDados
    {

        private System.DateTime dataPagamentoField;

        private dm_formaPagamento formaPagamentoField;

        private string bancoField;

        private string agenciaField;

        private string nrContaChequeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataPagamento
        {
            get
            {
                return this.dataPagamentoField;
            }
            set
            {
                this.dataPagamentoField = value;
            }
        }

        public dm_formaPagamento formaPagamento
        {
            get
            {
                return this.formaPagamentoField;
            }
            set
            {
                this.formaPagamentoField = value;
            }
        }

        public string banco
        {
            get
            {
                return this.bancoField;
            }
            set
            {
                this.bancoField = value;
            }
        }

        public string agencia
        {
            get
            {
                return this.agenciaField;
            }
            set
            {
                this.agenciaField = value;
            }
        }

        public string nrContaCheque
        {
            get
            {
                return this.nrContaChequeField;
            }
            set
            {
                this.nrContaChequeField = value;
            }
        }
    }
}
