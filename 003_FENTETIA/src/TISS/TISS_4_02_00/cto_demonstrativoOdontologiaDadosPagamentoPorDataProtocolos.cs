using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
 

namespace FENTETIA.TISS.TISS_4_02_00 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolos {
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> _dadosPagamentoGuia;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo _totaisPorProtocolo;
        
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoGuia")]
        public List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia> dadosPagamentoGuia {
            get {
                return this._dadosPagamentoGuia;
            }
            set {
                this._dadosPagamentoGuia = value;
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosTotaisPorProtocolo totaisPorProtocolo {
            get {
                return this._totaisPorProtocolo;
            }
            set {
                this._totaisPorProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified { 
            get { return !object.Equals(this._numeroLote, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified { 
            get { return !object.Equals(this._numeroProtocolo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoGuiaSpecified { 
            get { return !object.Equals(this._dadosPagamentoGuia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaisPorProtocoloSpecified { 
            get { return !object.Equals(this._totaisPorProtocolo, null); }
        }
    }
}
