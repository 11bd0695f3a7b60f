using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace FENTETIA.TISS.TISS_3_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPMEOpmeSolicitada {
        
        private ct_procedimentoDados _identificacaoOPME;
        
        private dm_opcaoFabricante _opcaoFabricante;
        
        private string _quantidadeSolicitada;
        
        private System.Nullable<decimal> _valorSolicitado;
        
        private string _registroANVISA;
        
        private string _codigoRefFabricante;
        
        private string _autorizacaoFuncionamento;

        public ct_procedimentoDados identificacaoOPME {
            get {
                return this._identificacaoOPME;
            }
            set {
                this._identificacaoOPME = value;
            }
        }
        
        public dm_opcaoFabricante opcaoFabricante {
            get {
                return this._opcaoFabricante;
            }
            set {
                this._opcaoFabricante = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
        
        public decimal valorSolicitado {
            get {
                return this._valorSolicitado ?? default(decimal);
            }
            set {
                this._valorSolicitado = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitado != null;
            }
            set {
                if ((value == false)) {
                    this._valorSolicitado = null;
                }
            }
        }
        
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
    }
}
