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
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuia {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private dm_simNao _recurso;
        
        private string _nomeExecutante;
        
        private string _carteiraBeneficiario;
        
        private List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> _dadosPagamento;
        
        private string _observacaoGuia;
        
        private decimal _valorTotalInformadoGuia;
        
        private decimal _valorTotalProcessadoGuia;
        
        private decimal _valorTotalGlosaGuia;
        
        private decimal _valorTotalFranquiaGuia;
        
        private decimal _valorTotalLiberadoGuia;
        
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public dm_simNao recurso {
            get {
                return this._recurso;
            }
            set {
                this._recurso = value;
            }
        }
        
        public string nomeExecutante {
            get {
                return this._nomeExecutante;
            }
            set {
                this._nomeExecutante = value;
            }
        }
        
        public string carteiraBeneficiario {
            get {
                return this._carteiraBeneficiario;
            }
            set {
                this._carteiraBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamento")]
        public List<cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento> dadosPagamento {
            get {
                return this._dadosPagamento;
            }
            set {
                this._dadosPagamento = value;
            }
        }
        
        public string observacaoGuia {
            get {
                return this._observacaoGuia;
            }
            set {
                this._observacaoGuia = value;
            }
        }
        
        public decimal valorTotalInformadoGuia {
            get {
                return this._valorTotalInformadoGuia;
            }
            set {
                this._valorTotalInformadoGuia = value;
            }
        }
        
        public decimal valorTotalProcessadoGuia {
            get {
                return this._valorTotalProcessadoGuia;
            }
            set {
                this._valorTotalProcessadoGuia = value;
            }
        }
        
        public decimal valorTotalGlosaGuia {
            get {
                return this._valorTotalGlosaGuia;
            }
            set {
                this._valorTotalGlosaGuia = value;
            }
        }
        
        public decimal valorTotalFranquiaGuia {
            get {
                return this._valorTotalFranquiaGuia;
            }
            set {
                this._valorTotalFranquiaGuia = value;
            }
        }
        
        public decimal valorTotalLiberadoGuia {
            get {
                return this._valorTotalLiberadoGuia;
            }
            set {
                this._valorTotalLiberadoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified { 
            get { return !object.Equals(this._numeroGuiaPrestador, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified { 
            get { return !object.Equals(this._numeroGuiaOperadora, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoSpecified { 
            get { return !object.Equals(this._recurso, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeExecutanteSpecified { 
            get { return !object.Equals(this._nomeExecutante, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carteiraBeneficiarioSpecified { 
            get { return !object.Equals(this._carteiraBeneficiario, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPagamentoSpecified { 
            get { return !object.Equals(this._dadosPagamento, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoGuiaSpecified { 
            get { return !object.Equals(this._observacaoGuia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalInformadoGuiaSpecified { 
            get { return !object.Equals(this._valorTotalInformadoGuia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProcessadoGuiaSpecified { 
            get { return !object.Equals(this._valorTotalProcessadoGuia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGlosaGuiaSpecified { 
            get { return !object.Equals(this._valorTotalGlosaGuia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaGuiaSpecified { 
            get { return !object.Equals(this._valorTotalFranquiaGuia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalLiberadoGuiaSpecified { 
            get { return !object.Equals(this._valorTotalLiberadoGuia, null); }
        }
    }
}
