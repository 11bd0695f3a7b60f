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
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotaisPorData {
        
        private decimal _valorBrutonformadoPorData;
        
        private decimal _valorBrutoProcessadoPorData;
        
        private decimal _valorBrutoGlosaPorData;
        
        private decimal _valorBrutoFranquiaPorData;
        
        private decimal _valorBrutoLiberadoPorData;
        
        public decimal valorBrutonformadoPorData {
            get {
                return this._valorBrutonformadoPorData;
            }
            set {
                this._valorBrutonformadoPorData = value;
            }
        }
        
        public decimal valorBrutoProcessadoPorData {
            get {
                return this._valorBrutoProcessadoPorData;
            }
            set {
                this._valorBrutoProcessadoPorData = value;
            }
        }
        
        public decimal valorBrutoGlosaPorData {
            get {
                return this._valorBrutoGlosaPorData;
            }
            set {
                this._valorBrutoGlosaPorData = value;
            }
        }
        
        public decimal valorBrutoFranquiaPorData {
            get {
                return this._valorBrutoFranquiaPorData;
            }
            set {
                this._valorBrutoFranquiaPorData = value;
            }
        }
        
        public decimal valorBrutoLiberadoPorData {
            get {
                return this._valorBrutoLiberadoPorData;
            }
            set {
                this._valorBrutoLiberadoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutonformadoPorDataSpecified { 
            get { return !object.Equals(this._valorBrutonformadoPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoProcessadoPorDataSpecified { 
            get { return !object.Equals(this._valorBrutoProcessadoPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoGlosaPorDataSpecified { 
            get { return !object.Equals(this._valorBrutoGlosaPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoFranquiaPorDataSpecified { 
            get { return !object.Equals(this._valorBrutoFranquiaPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorBrutoLiberadoPorDataSpecified { 
            get { return !object.Equals(this._valorBrutoLiberadoPorData, null); }
        }
    }
}
