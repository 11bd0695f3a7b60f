#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_spsadtAtendimento {
        
        private dm_tipoAtendimento _tipoAtendimento;
        
        private dm_indicadorAcidente _indicacaoAcidente;
        
        private dm_tipoConsulta? _tipoConsulta;
        
        private dm_motivoSaidaObito? _motivoEncerramento;
        
        public dm_tipoAtendimento tipoAtendimento {
            get {
                return this._tipoAtendimento;
            }
            set {
                this._tipoAtendimento = value;
            }
        }
        
        public dm_indicadorAcidente indicacaoAcidente {
            get {
                return this._indicacaoAcidente;
            }
            set {
                this._indicacaoAcidente = value;
            }
        }
        
        public dm_tipoConsulta tipoConsulta {
            get {
                if ((this._tipoConsulta == null)) {
                    return dm_tipoConsulta.Item1;
                } else {
                    return ((dm_tipoConsulta)(this._tipoConsulta));
                }
            }
            set {
                this._tipoConsulta = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified {
            get {
                return this._tipoConsulta != null;
            }
            set {
                if ((value == false)) {
                    this._tipoConsulta = null;
                }
            }
        }
        
        public dm_motivoSaidaObito motivoEncerramento {
            get {
                if ((this._motivoEncerramento == null)) {
                    return dm_motivoSaidaObito.Item41;
                } else {
                    return ((dm_motivoSaidaObito)(this._motivoEncerramento));
                }
            }
            set {
                this._motivoEncerramento = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified {
            get {
                return this._motivoEncerramento != null;
            }
            set {
                if ((value == false)) {
                    this._motivoEncerramento = null;
                }
            }
        }
    }
}

#pragma warning restore 1591
