namespace FENTETIA.TISS.TISS_4_00_01 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoDados {
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;

        private string _descricaoProcedimento;
        
        /// <remarks/>
        public dm_tabela codigoTabela {
            get {
                return this._codigoTabela;
            }
            set {
                this._codigoTabela = value;
            }
        }
        
        /// <remarks/>
        public string codigoProcedimento {
            get {
                return this._codigoProcedimento;
            }
            set {
                this._codigoProcedimento = value;
            }
        }
        
        /// <remarks/>
        public string descricaoProcedimento {
            get {
                return this._descricaoProcedimento;
            }
            set {
                this._descricaoProcedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoTabelaSpecified {
            get {
                return !object.Equals(this._codigoTabela, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProcedimentoSpecified {
            get {
                return !object.Equals(this._codigoProcedimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoProcedimentoSpecified {
            get {
                return !object.Equals(this._descricaoProcedimento, null);
            }
        }
    }
}
