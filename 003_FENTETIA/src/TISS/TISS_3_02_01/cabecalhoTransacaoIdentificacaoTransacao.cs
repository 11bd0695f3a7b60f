using System;

namespace FENTETIA.TISS.TISS_3_02_01 {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cabecalhoTransacaoIdentificacaoTransacao {
        
        private dm_tipoTransacao _tipoTransacao;
        
        private string _sequencialTransacao;
        
        private System.DateTime _dataRegistroTransacao;
        
        private string _horaRegistroTransacao;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dm_tipoTransacao tipoTransacao {
            get {
                return this._tipoTransacao;
            }
            set {
                this._tipoTransacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sequencialTransacao {
            get {
                return this._sequencialTransacao;
            }
            set {
                this._sequencialTransacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataRegistroTransacao {
            get {
                return this._dataRegistroTransacao;
            }
            set {
                this._dataRegistroTransacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string horaRegistroTransacao {
            get {
                return this._horaRegistroTransacao;
            }
            set {
                this._horaRegistroTransacao = value;
            }
        }
    }
}
