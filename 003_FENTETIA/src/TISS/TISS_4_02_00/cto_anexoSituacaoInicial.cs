using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_02_00
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicial {
        
        private string _registroANS;
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private string _numeroCarteira;
        
        private cto_anexoSituacaoInicialCt_situacaoInicial _ct_situacaoInicial;
        
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        public string numeroGuiaAnexo {
            get {
                return this._numeroGuiaAnexo;
            }
            set {
                this._numeroGuiaAnexo = value;
            }
        }
        
        public string numeroGuiaReferenciada {
            get {
                return this._numeroGuiaReferenciada;
            }
            set {
                this._numeroGuiaReferenciada = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }
        
        public cto_anexoSituacaoInicialCt_situacaoInicial ct_situacaoInicial {
            get {
                return this._ct_situacaoInicial;
            }
            set {
                this._ct_situacaoInicial = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaAnexoSpecified {
            get {
                return !object.Equals(this._numeroGuiaAnexo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._numeroGuiaReferenciada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this._numeroCarteira, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ct_situacaoInicialSpecified {
            get {
                return !object.Equals(this._ct_situacaoInicial, null);
            }
        }
    }
}
