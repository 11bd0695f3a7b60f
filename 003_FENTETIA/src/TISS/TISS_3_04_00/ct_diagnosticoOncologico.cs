namespace FENTETIA.TISS.TISS_3_04_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_diagnosticoOncologico {
        
        private System.DateTime? _dataDiagnostico;
        
        private System.Collections.Generic.List<string> _diagnosticoCID;
        
        private dm_estadiamento _estadiamento;
        
        private dm_finalidadeTratamento _finalidade;
        
        private dm_ecog _ecog;
        
        private string _diagnosticoHispatologico;
        
        private string _infoRelevantes;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataDiagnostico {
            get {
                if ((_dataDiagnostico.HasValue == true)) {
                    return _dataDiagnostico.Value;
                }
                else {
                    return new System.DateTime();
                }
            }
            set {
                _dataDiagnostico = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified {
            get {
                return _dataDiagnostico.HasValue;
            }
            set {
                if ((value == false)) {
                    _dataDiagnostico = default;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this._diagnosticoCID;
            }
            set {
                this._diagnosticoCID = value;
            }
        }
        
        public dm_estadiamento estadiamento {
            get {
                return this._estadiamento;
            }
            set {
                this._estadiamento = value;
            }
        }
        
        public dm_finalidadeTratamento finalidade {
            get {
                return this._finalidade;
            }
            set {
                this._finalidade = value;
            }
        }
        
        public dm_ecog ecog {
            get {
                return this._ecog;
            }
            set {
                this._ecog = value;
            }
        }
        
        public string diagnosticoHispatologico {
            get {
                return this._diagnosticoHispatologico;
            }
            set {
                this._diagnosticoHispatologico = value;
            }
        }
        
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
