namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tumor _tumor;
        private bool _tumorSet;

        private dm_nodulo _nodulo;
        private bool _noduloSet;

        private dm_metastase _metastase;
        private bool _metastaseSet;

        private dm_tipoQuimioterapia _tipoQuimioterapia;

        private string _planoTerapeutico;

        public ct_diagnosticoOncologico diagQuimio {
            get {
                return this._diagQuimio;
            }
            set {
                this._diagQuimio = value;
            }
        }

        public dm_tumor tumor {
            get {
                return this._tumor;
            }
            set {
                this._tumor = value;
                this._tumorSet = true;
            }
        }

        public dm_nodulo nodulo {
            get {
                return this._nodulo;
            }
            set {
                this._nodulo = value;
                this._noduloSet = true;
            }
        }

        public dm_metastase metastase {
            get {
                return this._metastase;
            }
            set {
                this._metastase = value;
                this._metastaseSet = true;
            }
        }

        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return this._tipoQuimioterapia;
            }
            set {
                this._tipoQuimioterapia = value;
            }
        }

        public string planoTerapeutico {
            get {
                return this._planoTerapeutico;
            }
            set {
                this._planoTerapeutico = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagQuimioSpecified {
            get {
                return !object.Equals(this._diagQuimio, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tumorSpecified {
            get {
                return this._tumorSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noduloSpecified {
            get {
                return this._noduloSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metastaseSpecified {
            get {
                return this._metastaseSet;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoQuimioterapiaSpecified {
            get {
                return !object.Equals(this._tipoQuimioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planoTerapeuticoSpecified {
            get {
                return !object.Equals(this._planoTerapeutico, null);
            }
        }
    }
}
