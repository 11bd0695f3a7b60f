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
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo {
        
        private decimal _valorTotalInformadoPorProtocolo;
        
        private decimal _valorTotalProcessadoPorProtocolo;
        
        private decimal _valorTotalGlosaPorProtocolo;
        
        private decimal _valorTotalFranquiaPorProtocolo;
        
        private decimal _valorTotalLiberadoPorProtocolo;
        
        public decimal valorTotalInformadoPorProtocolo {
            get {
                return this._valorTotalInformadoPorProtocolo;
            }
            set {
                this._valorTotalInformadoPorProtocolo = value;
            }
        }
        
        public decimal valorTotalProcessadoPorProtocolo {
            get {
                return this._valorTotalProcessadoPorProtocolo;
            }
            set {
                this._valorTotalProcessadoPorProtocolo = value;
            }
        }
        
        public decimal valorTotalGlosaPorProtocolo {
            get {
                return this._valorTotalGlosaPorProtocolo;
            }
            set {
                this._valorTotalGlosaPorProtocolo = value;
            }
        }
        
        public decimal valorTotalFranquiaPorProtocolo {
            get {
                return this._valorTotalFranquiaPorProtocolo;
            }
            set {
                this._valorTotalFranquiaPorProtocolo = value;
            }
        }
        
        public decimal valorTotalLiberadoPorProtocolo {
            get {
                return this._valorTotalLiberadoPorProtocolo;
            }
            set {
                this._valorTotalLiberadoPorProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalInformadoPorProtocoloSpecified { 
            get { return !object.Equals(this._valorTotalInformadoPorProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcessadoPorProtocoloSpecified { 
            get { return !object.Equals(this._valorTotalProcessadoPorProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGlosaPorProtocoloSpecified { 
            get { return !object.Equals(this._valorTotalGlosaPorProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaPorProtocoloSpecified { 
            get { return !object.Equals(this._valorTotalFranquiaPorProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLiberadoPorProtocoloSpecified { 
            get { return !object.Equals(this._valorTotalLiberadoPorProtocolo, null); }
        }
    }
}
