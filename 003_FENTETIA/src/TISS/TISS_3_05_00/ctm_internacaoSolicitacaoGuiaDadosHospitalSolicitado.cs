namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado {
        
        private string _codigoIndicadonaOperadora;
        
        private string _nomeContratadoIndicado;
        
        private System.DateTime _dataSugeridaInternacao;
        
        /// <remarks/>
        public string codigoIndicadonaOperadora {
            get {
                return this._codigoIndicadonaOperadora;
            }
            set {
                this._codigoIndicadonaOperadora = value;
            }
        }
        
        /// <remarks/>
        public string nomeContratadoIndicado {
            get {
                return this._nomeContratadoIndicado;
            }
            set {
                this._nomeContratadoIndicado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSugeridaInternacao {
            get {
                return this._dataSugeridaInternacao;
            }
            set {
                this._dataSugeridaInternacao = value;
            }
        }
    }
}
