using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cabecalhoTransacaoIdentificacaoTransacao {
        
        private dm_tipoTransacao _tipoTransacao;
        
        private string _sequencialTransacao;
        
        private System.DateTime _dataRegistroTransacao;
        
        private string _horaRegistroTransacao;
        
        public dm_tipoTransacao tipoTransacao {
            get {
                return this._tipoTransacao;
            }
            set {
                this._tipoTransacao = value;
            }
        }
        
        public string sequencialTransacao {
            get {
                return this._sequencialTransacao;
            }
            set {
                this._sequencialTransacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRegistroTransacao {
            get {
                return this._dataRegistroTransacao;
            }
            set {
                this._dataRegistroTransacao = value;
            }
        }
        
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
