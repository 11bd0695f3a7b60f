namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <comentario>
    ///Informações sobre o Procedimento
    ///</comentario>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoDados {
        
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;
        
        private string _descricaoProcedimento;
        
        /// <comentario>
        ///Codificação da tabela: 00-21 Tabelas de procedimentos ou de tabelas específicas de materiais ou de medicamentos das Operadoras; 22-TUSS-MAT; 98-TUSS-MED
        ///</comentario>
        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }
        
        /// <comentario>
        ///Código do procedimento, material, medicamento ou demais despesas assistenciais referente à tabela selecionada
        ///</comentario>
        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }
        
        /// <comentario>
        ///Descrição do procedimento, material, medicamento ou demais despesas referente ao código da tabela selecionada
        ///</comentario>
        public string descricaoProcedimento {
            get {
                return this._descricaoProcedimento;
            }
            set {
                this._descricaoProcedimento = value;
            }
        }
    }
}
