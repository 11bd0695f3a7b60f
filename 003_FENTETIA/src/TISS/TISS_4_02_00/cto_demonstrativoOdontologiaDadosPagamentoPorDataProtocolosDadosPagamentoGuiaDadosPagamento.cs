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
    public class cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamento {
        
        private string _sequencialItem;
        
        private ct_procedimentoDados _procedimento;
        
        private cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private System.DateTime _dataRealizacao;
        
        private string _qtdProc;
        
        private decimal _valorInformado;
        
        private decimal _valorProcessado;
        
        private decimal _valorGlosaEstorno;
        
        private decimal _valorFranquia;
        
        private decimal _valorLiberado;
        
        private List<dm_tipoGlosa> _codigosGlosa;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this._sequencialItem;
            }
            set {
                this._sequencialItem = value;
            }
        }
        
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPagamentoPorDataProtocolosDadosPagamentoGuiaDadosPagamentoDenteRegiao denteRegiao {
            get {
                return this._denteRegiao;
            }
            set {
                this._denteRegiao = value;
            }
        }
        
        public string denteFace {
            get {
                return this._denteFace;
            }
            set {
                this._denteFace = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this._dataRealizacao;
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return this._qtdProc;
            }
            set {
                this._qtdProc = value;
            }
        }
        
        public decimal valorInformado {
            get {
                return this._valorInformado;
            }
            set {
                this._valorInformado = value;
            }
        }
        
        public decimal valorProcessado {
            get {
                return this._valorProcessado;
            }
            set {
                this._valorProcessado = value;
            }
        }
        
        public decimal valorGlosaEstorno {
            get {
                return this._valorGlosaEstorno;
            }
            set {
                this._valorGlosaEstorno = value;
            }
        }
        
        public decimal valorFranquia {
            get {
                return this._valorFranquia;
            }
            set {
                this._valorFranquia = value;
            }
        }
        
        public decimal valorLiberado {
            get {
                return this._valorLiberado;
            }
            set {
                this._valorLiberado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("codigosGlosa")]
        public List<dm_tipoGlosa> codigosGlosa {
            get {
                return this._codigosGlosa;
            }
            set {
                this._codigosGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified { 
            get { return !object.Equals(this._sequencialItem, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentoSpecified { 
            get { return !object.Equals(this._procedimento, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified { 
            get { return !object.Equals(this._denteRegiao, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified { 
            get { return !object.Equals(this._denteFace, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified { 
            get { return !object.Equals(this._dataRealizacao, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProcSpecified { 
            get { return !object.Equals(this._qtdProc, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorInformadoSpecified { 
            get { return !object.Equals(this._valorInformado, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified { 
            get { return !object.Equals(this._valorProcessado, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaEstornoSpecified { 
            get { return !object.Equals(this._valorGlosaEstorno, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified { 
            get { return !object.Equals(this._valorFranquia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified { 
            get { return !object.Equals(this._valorLiberado, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigosGlosaSpecified { 
            get { return !object.Equals(this._codigosGlosa, null); }
        }
    }
}
