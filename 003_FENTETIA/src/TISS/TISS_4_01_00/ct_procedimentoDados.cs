namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoDados {
        
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;
        
        private string _descricaoProcedimento;
        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }
        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }
        public string descricaoProcedimento {
            get {
                return this._descricaoProcedimento;
            }
            set {
                this._descricaoProcedimento = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool codigoTabelaSpecified {
            get {
                return !object.Equals(this._codigoTabela, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool codigoProcedimentoSpecified {
            get {
                return !object.Equals(this._codigoProcedimento, null);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool descricaoProcedimentoSpecified {
            get {
                return !object.Equals(this._descricaoProcedimento, null);
            }
        }
    }
}
