using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_4_02_00
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_anexoCabecalho {
        
        private string _registroANS;
        
        private string _numeroGuiaAnexo;
        
        private string _numeroGuiaReferenciada;
        
        private string _numeroGuiaOperadora;
        
        private System.DateTime _dataSolicitacao;
        
        private string _senha;
        
        private System.DateTime _dataAutorizacao;
        
        private bool dataAutorizacaoFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataSolicitacao {
            get {
                return this._dataSolicitacao;
            }
            set {
                this._dataSolicitacao = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAutorizacao {
            get {
                return this._dataAutorizacao;
            }
            set {
                this._dataAutorizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this._registroANS, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaAnexoSpecified {
            get {
                return !object.Equals(this._numeroGuiaAnexo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaReferenciadaSpecified {
            get {
                return !object.Equals(this._numeroGuiaReferenciada, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSolicitacaoSpecified {
            get {
                return !object.Equals(this._dataSolicitacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
    }
}
