namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoSolicitacaoDemonstrativoAnalise {
        
        private ct_contratadoDados _dadosPrestador;
        
        private System.DateTime _dataSolicitacao;
        
        private System.Collections.Generic.List<string> _protocolos;
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return this._dadosPrestador;
            }
            set {
                this._dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("numeroProtocolo", IsNullable=false)]
        public System.Collections.Generic.List<string> protocolos {
            get {
                return this._protocolos;
            }
            set {
                this._protocolos = value;
            }
        }
    }
}
