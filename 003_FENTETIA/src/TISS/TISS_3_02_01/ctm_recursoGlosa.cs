using System;

namespace FENTETIA.TISS.TISS_3_02_01 {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_recursoGlosa {
        
        private string _registroANS;
        
        private string _numeroGuiaRecGlosaPrestador;
        
        private string _nomeOperadora;
        
        private dm_objetoRecurso _objetoRecurso;
        
        private string _numeroGuiaRecGlosaOperadora;
        
        private ct_contratadoDados _dadosContratado;
        
        private string _numeroLote;
        
        private string _numeroProtocolo;
        
        private ctm_recursoGlosaOpcaoRecurso _opcaoRecurso;
        
        private decimal _valorTotalRecursado;
        
        private System.DateTime _dataRecurso;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this._registroANS;
            }
            set {
                this._registroANS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora {
            get {
                return this._nomeOperadora;
            }
            set {
                this._nomeOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_objetoRecurso objetoRecurso {
            get {
                return this._objetoRecurso;
            }
            set {
                this._objetoRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_contratadoDados dadosContratado {
            get {
                return this._dadosContratado;
            }
            set {
                this._dadosContratado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroLote {
            get {
                return this._numeroLote;
            }
            set {
                this._numeroLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string numeroProtocolo {
            get {
                return this._numeroProtocolo;
            }
            set {
                this._numeroProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ctm_recursoGlosaOpcaoRecurso opcaoRecurso {
            get {
                return this._opcaoRecurso;
            }
            set {
                this._opcaoRecurso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorTotalRecursado {
            get {
                return this._valorTotalRecursado;
            }
            set {
                this._valorTotalRecursado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime dataRecurso {
            get {
                return this._dataRecurso;
            }
            set {
                this._dataRecurso = value;
            }
        }
    }
}
