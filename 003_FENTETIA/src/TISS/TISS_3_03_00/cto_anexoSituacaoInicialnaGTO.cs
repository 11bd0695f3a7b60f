namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicialnaGTO {
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private cto_anexoSituacaoInicialnaGTOCt_situacaoInicial _ct_situacaoInicial;
        
        /// <remarks/>
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
            }
        }
        
        /// <remarks/>
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        public cto_anexoSituacaoInicialnaGTOCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }
    }
}
