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
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataTotalLiquidoPorData {
        
        private decimal _valorTotalDebitosPorData;
        
        private decimal _valorTotalCreditosPorData;
        
        private decimal _valorFinalAReceberPorData;
        
        public decimal valorTotalDebitosPorData {
            get {
                return this._valorTotalDebitosPorData;
            }
            set {
                this._valorTotalDebitosPorData = value;
            }
        }
        
        public decimal valorTotalCreditosPorData {
            get {
                return this._valorTotalCreditosPorData;
            }
            set {
                this._valorTotalCreditosPorData = value;
            }
        }
        
        public decimal valorFinalAReceberPorData {
            get {
                return this._valorFinalAReceberPorData;
            }
            set {
                this._valorFinalAReceberPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalDebitosPorDataSpecified { 
            get { return !object.Equals(this._valorTotalDebitosPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalCreditosPorDataSpecified { 
            get { return !object.Equals(this._valorTotalCreditosPorData, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFinalAReceberPorDataSpecified { 
            get { return !object.Equals(this._valorFinalAReceberPorData, null); }
        }
    }
}
