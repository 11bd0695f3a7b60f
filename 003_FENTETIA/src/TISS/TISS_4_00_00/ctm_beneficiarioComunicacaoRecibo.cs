using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace FENTETIA.TISS.TISS_4_00_00 {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    public class ctm_beneficiarioComunicacaoRecibo {
        
        private dm_simNao _statusComunicacao;
        
        private ctm_beneficiarioComunicacaoRet _beneficiarioComunicacaoRet;
        
        private dm_tipoGlosa _codigoGlosa;
        
        private bool codigoGlosaFieldSpecified;

        /// <remarks/>
        public dm_simNao statusComunicacao {
            get {
                return this._statusComunicacao;
            }
            set {
                this._statusComunicacao = value;
            }
        }

        /// <remarks/>
        public ctm_beneficiarioComunicacaoRet beneficiarioComunicacaoRet {
            get {
                return this._beneficiarioComunicacaoRet;
            }
            set {
                this._beneficiarioComunicacaoRet = value;
            }
        }

        /// <remarks/>
        public dm_tipoGlosa codigoGlosa {
            get {
                return this._codigoGlosa;
            }
            set {
                this._codigoGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaSpecified {
            get {
                return this.codigoGlosaFieldSpecified;
            }
            set {
                this.codigoGlosaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusComunicacaoSpecified {
            get {
                return !object.Equals(this._statusComunicacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beneficiarioComunicacaoRetSpecified {
            get {
                return !object.Equals(this._beneficiarioComunicacaoRet, null);
            }
        }
    }
}
