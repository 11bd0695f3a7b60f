using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
 

namespace FENTETIA.TISS.TISS_4_02_00 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataDadosPagamento {
        
        private System.DateTime _dataPagamento;
        
        private string _banco;
        
        private string _agencia;
        
        private string _conta;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this._dataPagamento;
            }
            set {
                this._dataPagamento = value;
            }
        }
        
        public string banco {
            get {
                return this._banco;
            }
            set {
                this._banco = value;
            }
        }
        
        public string agencia {
            get {
                return this._agencia;
            }
            set {
                this._agencia = value;
            }
        }
        
        public string conta {
            get {
                return this._conta;
            }
            set {
                this._conta = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified { 
            get { return !object.Equals(this._dataPagamento, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bancoSpecified { 
            get { return !object.Equals(this._banco, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agenciaSpecified { 
            get { return !object.Equals(this._agencia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contaSpecified { 
            get { return !object.Equals(this._conta, null); }
        }
    }
}
