namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoDados
    {
        private dm_tabela _codigoTabela;
        private string _codigoProcedimento;

        private string _descricaoProcedimento;

        public dm_tabela codigoTabela
        {
            get
            {
                return this._codigoTabela;
            }
            set
            {
                this._codigoTabela = value;
            }
        }

        public string codigoProcedimento
        {
            get
            {
                return this._codigoProcedimento;
            }
            set
            {
                this._codigoProcedimento = value;
            }
        }

        public string descricaoProcedimento
        {
            get
            {
                return this._descricaoProcedimento;
            }
            set
            {
                this._descricaoProcedimento = value;
            }
        }
    }
}
