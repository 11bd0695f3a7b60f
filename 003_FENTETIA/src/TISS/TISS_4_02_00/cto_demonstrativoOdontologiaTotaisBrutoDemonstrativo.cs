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
    public class cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo {
        
        private decimal _valorInformadoPorDemonstrativoData;
        
        private decimal _valorlProcessadoPorDemonstrativo;
        
        private decimal _valorlGlosaPorDemonstrativo;
        
        private decimal _valoFranquiaPorDemonstrativo;
        
        private decimal _valorLiberadoPorDemonstrativo;
        
        public decimal valorInformadoPorDemonstrativoData {
            get {
                return this._valorInformadoPorDemonstrativoData;
            }
            set {
                this._valorInformadoPorDemonstrativoData = value;
            }
        }
        
        public decimal valorlProcessadoPorDemonstrativo {
            get {
                return this._valorlProcessadoPorDemonstrativo;
            }
            set {
                this._valorlProcessadoPorDemonstrativo = value;
            }
        }
        
        public decimal valorlGlosaPorDemonstrativo {
            get {
                return this._valorlGlosaPorDemonstrativo;
            }
            set {
                this._valorlGlosaPorDemonstrativo = value;
            }
        }
        
        public decimal valoFranquiaPorDemonstrativo {
            get {
                return this._valoFranquiaPorDemonstrativo;
            }
            set {
                this._valoFranquiaPorDemonstrativo = value;
            }
        }
        
        public decimal valorLiberadoPorDemonstrativo {
            get {
                return this._valorLiberadoPorDemonstrativo;
            }
            set {
                this._valorLiberadoPorDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoPorDemonstrativoDataSpecified { 
            get { return !object.Equals(this._valorInformadoPorDemonstrativoData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorlProcessadoPorDemonstrativoSpecified { 
            get { return !object.Equals(this._valorlProcessadoPorDemonstrativo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorlGlosaPorDemonstrativoSpecified { 
            get { return !object.Equals(this._valorlGlosaPorDemonstrativo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valoFranquiaPorDemonstrativoSpecified { 
            get { return !object.Equals(this._valoFranquiaPorDemonstrativo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoPorDemonstrativoSpecified { 
            get { return !object.Equals(this._valorLiberadoPorDemonstrativo, null); }
        }
    }
}
