using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cabecalhoTransacaoIdentificacaoTransacao {
    
        private dm_tipoTransacao _tipoTransacao;
    
        private string _sequencialTransacao;
    
        private System.DateTime _dataRegistroTransacao;
    
        private string _horaRegistroTransacao;
    
        /// <remarks/>
        public dm_tipoTransacao tipoTransacao {
            get {
                return this._tipoTransacao;
            }
            set {
                this._tipoTransacao = value;
            }
        }
        
        /// <remarks/>
        public string sequencialTransacao {
            get {
                return this._sequencialTransacao;
            }
            set {
                this._sequencialTransacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRegistroTransacao {
            get {
                return this._dataRegistroTransacao;
            }
            set {
                this._dataRegistroTransacao = value;
            }
        }
        
        /// <remarks/>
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
