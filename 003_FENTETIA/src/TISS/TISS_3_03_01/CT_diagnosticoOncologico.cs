namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Informações do diagnóstico oncológico.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_diagnosticoOncologico {
        
        private System.Nullable<System.DateTime> _dataDiagnostico;
        private System.Collections.Generic.List<string> _diagnosticoCID;
        private dm_estadiamento _estadiamento;
        private dm_finalidadeTratamento _finalidade;
        private dm_ecog _ecog;
        private string _diagnosticoHispatologico;
        private string _infoRelevantes;
        
        /// <comentario>
        /// Data do diagnóstico.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataDiagnostico {
            get {
                if ((this._dataDiagnostico.HasValue == true)) {
                    return this._dataDiagnostico.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataDiagnostico = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified {
            get {
                return this._dataDiagnostico.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataDiagnostico = null;
                }
            }
        }
        
        /// <comentario>
        /// Códigos CID do diagnóstico.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this._diagnosticoCID;
            }
            set {
                this._diagnosticoCID = value;
            }
        }
        
        /// <comentario>
        /// Estadiamento.
        /// </comentario>
        public dm_estadiamento estadiamento {
            get {
                return this._estadiamento;
            }
            set {
                this._estadiamento = value;
            }
        }
        
        /// <comentario>
        /// Finalidade do tratamento.
        /// </comentario>
        public dm_finalidadeTratamento finalidade {
            get {
                return this._finalidade;
            }
            set {
                this._finalidade = value;
            }
        }
        
        /// <comentario>
        /// Escala ECOG.
        /// </comentario>
        public dm_ecog ecog {
            get {
                return this._ecog;
            }
            set {
                this._ecog = value;
            }
        }
        
        /// <comentario>
        /// Diagnóstico histopatológico.
        /// </comentario>
        public string diagnosticoHispatologico {
            get {
                return this._diagnosticoHispatologico;
            }
            set {
                this._diagnosticoHispatologico = value;
            }
        }
        
        /// <comentario>
        /// Informações relevantes.
        /// </comentario>
        public string infoRelevantes {
            get {
                return this._infoRelevantes;
            }
            set {
                this._infoRelevantes = value;
            }
        }
    }
}
