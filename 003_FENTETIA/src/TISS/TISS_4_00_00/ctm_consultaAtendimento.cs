namespace FENTETIA.TISS.TISS_4_00_00 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
public class ctm_consultaAtendimento {
        
        private dm_cobEsp _coberturaEspecial;
        
        private bool coberturaEspecialFieldSpecified;
        
        private dm_regimeAtendimento _regimeAtendimento;
        
        private dm_saudeOcupacional _saudeOcupacional;
        
        private bool saudeOcupacionalFieldSpecified;
        
        private System.DateTime _dataAtendimento;
        
        private dm_tipoConsulta _tipoConsulta;
        
        private ctm_consultaAtendimentoProcedimento _procedimento;

        public dm_cobEsp coberturaEspecial {
            get {
                return this._coberturaEspecial;
            }
            set {
                this._coberturaEspecial = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coberturaEspecialSpecified {
            get {
                return this.coberturaEspecialFieldSpecified;
            }
            set {
                this.coberturaEspecialFieldSpecified = value;
            }
        }

        public dm_regimeAtendimento regimeAtendimento {
            get {
                return this._regimeAtendimento;
            }
            set {
                this._regimeAtendimento = value;
            }
        }

        public dm_saudeOcupacional saudeOcupacional {
            get {
                return this._saudeOcupacional;
            }
            set {
                this._saudeOcupacional = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saudeOcupacionalSpecified {
            get {
                return this.saudeOcupacionalFieldSpecified;
            }
            set {
                this.saudeOcupacionalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAtendimento {
            get {
                return this._dataAtendimento;
            }
            set {
                this._dataAtendimento = value;
            }
        }

        public dm_tipoConsulta tipoConsulta {
            get {
                return this._tipoConsulta;
            }
            set {
                this._tipoConsulta = value;
            }
        }

        public ctm_consultaAtendimentoProcedimento procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeAtendimentoSpecified {
            get {
                return !object.Equals(this._regimeAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAtendimentoSpecified {
            get {
                return !object.Equals(this._dataAtendimento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return !object.Equals(this._tipoConsulta, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified {
            get {
                return !object.Equals(this._procedimento, null);
            }
        }
}
}
