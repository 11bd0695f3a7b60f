#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
        
        private ct_procedimentoDados _identificacaoOPME;
        
        private dm_opcaoFabricante _opcaoFabricante;
        
        private string _quantidadeSolicitada;
        
        private decimal _valorSolicitado;
        
        private string _registroANVISA;
        
        private string _codigoRefFabricante;
        
        private string _autorizacaoFuncionamento;

        /// <remarks/>
        public ct_procedimentoDados identificacaoOPME {
            get {
                return this._identificacaoOPME;
            }
            set {
                this._identificacaoOPME = value;
            }
        }
        
        /// <remarks/>
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this._opcaoFabricante;
            }
            set {
                this._opcaoFabricante = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
        
        /// <remarks/>
        public decimal valorSolicitado {
            get {
                return this._valorSolicitado;
            }
            set {
                this._valorSolicitado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified { get; set; }

        /// <remarks/>
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        /// <remarks/>
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        /// <remarks/>
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoOPMESpecified {
            get { return !object.Equals(_identificacaoOPME, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get { return !object.Equals(_opcaoFabricante, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSolicitadaSpecified {
            get { return !object.Equals(_quantidadeSolicitada, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANVISASpecified {
            get { return !object.Equals(_registroANVISA, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoRefFabricanteSpecified {
            get { return !object.Equals(_codigoRefFabricante, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizacaoFuncionamentoSpecified {
            get { return !object.Equals(_autorizacaoFuncionamento, null); }
        }
    }
}

#pragma warning restore 1591
