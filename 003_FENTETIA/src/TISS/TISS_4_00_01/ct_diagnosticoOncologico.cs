#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_diagnosticoOncologico {
        
        private System.DateTime _dataDiagnostico;
        
        private System.Collections.Generic.List<string> _diagnosticoCID;
        
        private dm_estadiamento _estadiamento;
        
        private dm_finalidadeTratamento _finalidade;
        
        private dm_ecog _ecog;
        
        private string _diagnosticoHispatologico;
        
        private string _infoRelevantes;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataDiagnostico {
            get {
                return this._dataDiagnostico;
            }
            set {
                this._dataDiagnostico = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataDiagnosticoSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public System.Collections.Generic.List<string> diagnosticoCID {
            get {
                return this._diagnosticoCID;
            }
            set {
                this._diagnosticoCID = value;
            }
        }
        
        /// <remarks/>
        public dm_estadiamento estadiamento {
            get {
                return this._estadiamento;
            }
            set {
                this._estadiamento = value;
            }
        }
        
        /// <remarks/>
        public dm_finalidadeTratamento finalidade {
            get {
                return this._finalidade;
            }
            set {
                this._finalidade = value;
            }
        }
        
        /// <remarks/>
        public dm_ecog ecog {
            get {
                return this._ecog;
            }
            set {
                this._ecog = value;
            }
        }
        
        /// <remarks/>
        public string diagnosticoHispatologico {
            get {
                return this._diagnosticoHispatologico;
            }
            set {
                this._diagnosticoHispatologico = value;
            }
        }
        
        /// <remarks/>
        public string infoRelevantes {
            get {
                return this._infoRelevantes;
            }
            set {
                this._infoRelevantes = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoCIDSpecified {
            get { return !object.Equals(_diagnosticoCID, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estadiamentoSpecified {
            get { return !object.Equals(_estadiamento, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalidadeSpecified {
            get { return !object.Equals(_finalidade, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ecogSpecified {
            get { return !object.Equals(_ecog, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoHispatologicoSpecified {
            get { return !object.Equals(_diagnosticoHispatologico, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infoRelevantesSpecified {
            get { return !object.Equals(_infoRelevantes, null); }
        }
    }
}

#pragma warning restore 1591
