namespace FENTETIA.TISS.TISS_4_03_00 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_spsadtAtendimento {
        private dm_tipoAtendimento _tipoAtendimento;
        
        private dm_indicadorAcidente _indicacaoAcidente;
        
        private dm_tipoConsulta _tipoConsulta;
        
        private bool tipoConsultaFieldSpecified;
        
        private dm_motivoSaidaObito _motivoEncerramento;
        
        private bool motivoEncerramentoFieldSpecified;
        
        private dm_regimeAtendimento _regimeAtendimento;
        
        private dm_saudeOcupacional _saudeOcupacional;
        
        private bool saudeOcupacionalFieldSpecified;
        
        /// <remarks/>
        public dm_tipoAtendimento tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        /// <remarks/>
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this._indicacaoAcidente;
            }
            set {
                this._indicacaoAcidente = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoConsulta tipoConsulta {
            get {
                return this._tipoConsulta;
            }
            set {
                this._tipoConsulta = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return this.tipoConsultaFieldSpecified;
            }
            set {
                this.tipoConsultaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dm_motivoSaidaObito motivoEncerramento {
            get {
                return this._motivoEncerramento;
            }
            set {
                this._motivoEncerramento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified {
            get {
                return this.motivoEncerramentoFieldSpecified;
            }
            set {
                this.motivoEncerramentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dm_regimeAtendimento regimeAtendimento {
            get {
                return this._regimeAtendimento;
            }
            set {
                this._regimeAtendimento = value;
            }
        }
        
        /// <remarks/>
        public dm_saudeOcupacional saudeOcupacional {
            get {
                return this._saudeOcupacional;
            }
            set {
                this._saudeOcupacional = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saudeOcupacionalSpecified {
            get {
                return this.saudeOcupacionalFieldSpecified;
            }
            set {
                this.saudeOcupacionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return !object.Equals(this._tipoAtendimento, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicacaoAcidenteSpecified {
            get {
                return !object.Equals(this._indicacaoAcidente, null);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeAtendimentoSpecified {
            get {
                return !object.Equals(this._regimeAtendimento, null);
            }
        }
    }
}
