namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Informações referentes ao diagnóstico oncológico da radioterapia.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico _diagRadio;
        private System.Nullable<dm_diagnosticoImagem> _diagnosticoImagem;
        
        /// <comentario>
        /// Informações referentes ao diagnóstico do oncológico.
        /// </comentario>
        public ct_diagnosticoOncologico diagRadio {
            get {
                return this._diagRadio;
            }
            set {
                this._diagRadio = value;
            }
        }
        
        /// <comentario>
        /// Informações sobre diagnostico por imagem.
        /// </comentario>
        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                if ((this._diagnosticoImagem.HasValue == true)) {
                    return this._diagnosticoImagem.Value;
                }
                else {
                    return dm_diagnosticoImagem.Item1;
                }
            }
            set {
                this._diagnosticoImagem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this._diagnosticoImagem.HasValue;
            }
            set {
                if ((value == false)) {
                    this._diagnosticoImagem = null;
                }
            }
        }
    }
}
