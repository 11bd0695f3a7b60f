namespace FENTETIA.TISS.TISS_4_00_00 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_consultaAtendimentoProcedimento {
        
        private dm_tabela _codigoTabela;
        
        private string _codigoProcedimento;
        
        private decimal _valorProcedimento;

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

        public decimal valorProcedimento {
            get {
                return this._valorProcedimento;
            }
            set {
                this._valorProcedimento = value;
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
        public bool valorProcedimentoSpecified {
            get {
                return !object.Equals(this._valorProcedimento, null);
            }
        }
}
}
