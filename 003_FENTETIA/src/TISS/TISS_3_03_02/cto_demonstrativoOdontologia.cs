namespace FENTETIA.TISS.TISS_3_03_02 {
    using ct_descontos = FENTETIA.TISS.TISS_3_03_03.ct_descontos;
    using cto_demonstrativoOdontologiaDadosPagamentoPorData = FENTETIA.TISS.TISS_3_03_03.cto_demonstrativoOdontologiaDadosPagamentoPorData;
    using cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo = FENTETIA.TISS.TISS_3_03_03.cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologia {
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto _cabecalhoDemonstrativoOdonto;
        
        private cto_demonstrativoOdontologiaDadosPrestador _dadosPrestador;
        
        private System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> _dadosPagamentoPorData;
        
        private cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo _totaisBrutoDemonstrativo;
        
        private System.Collections.Generic.List<ct_descontos> _debCredDemonstrativo;
        
        private decimal _totalDebitosDemonstativo;
        
        private decimal _totalCreditosDemonstrativo;
        
        private decimal _valorRecebidoDemonstrativo;
        
        private string _observacao;
        
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdonto {
            get {
                return _cabecalhoDemonstrativoOdonto;
            }
            set {
                _cabecalhoDemonstrativoOdonto = value;
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador {
            get {
                return _dadosPrestador;
            }
            set {
                _dadosPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoPorData")]
        public System.Collections.Generic.List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorData {
            get {
                return _dadosPagamentoPorData;
            }
            set {
                _dadosPagamentoPorData = value;
            }
        }
        
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo {
            get {
                return _totaisBrutoDemonstrativo;
            }
            set {
                _totaisBrutoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debCredDemonstrativo {
            get {
                return _debCredDemonstrativo;
            }
            set {
                _debCredDemonstrativo = value;
            }
        }
        
        public decimal totalDebitosDemonstativo {
            get {
                return _totalDebitosDemonstativo;
            }
            set {
                _totalDebitosDemonstativo = value;
            }
        }
        
        public decimal totalCreditosDemonstrativo {
            get {
                return _totalCreditosDemonstrativo;
            }
            set {
                _totalCreditosDemonstrativo = value;
            }
        }
        
        public decimal valorRecebidoDemonstrativo {
            get {
                return _valorRecebidoDemonstrativo;
            }
            set {
                _valorRecebidoDemonstrativo = value;
            }
        }
        
        public string observacao {
            get {
                return _observacao;
            }
            set {
                _observacao = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto {
        
        private string _registroANS;
        
        private string _numeroDemonstrativo;
        
        private string _nomeOperadora;
        
        private string _cnpjOper;
        
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc _periodoProc;
        
        public string registroANS {
            get {
                return _registroANS;
            }
            set {
                _registroANS = value;
            }
        }
        
        public string numeroDemonstrativo {
            get {
                return _numeroDemonstrativo;
            }
            set {
                _numeroDemonstrativo = value;
            }
        }
        
        public string nomeOperadora {
            get {
                return _nomeOperadora;
            }
            set {
                _nomeOperadora = value;
            }
        }
        
        public string cnpjOper {
            get {
                return _cnpjOper;
            }
            set {
                _cnpjOper = value;
            }
        }
        
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc {
            get {
                return _periodoProc;
            }
            set {
                _periodoProc = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc {
        
        private System.DateTime _datainicio;
        
        private System.DateTime _datafim;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datainicio {
            get {
                return _datainicio;
            }
            set {
                _datainicio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datafim {
            get {
                return _datafim;
            }
            set {
                _datafim = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestador {
        
        private string _codigoPrestador;
        
        private string _nomePrestador;
        
        private cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado _cpfCNPJContratado;
        
        public string codigoPrestador {
            get {
                return _codigoPrestador;
            }
            set {
                _codigoPrestador = value;
            }
        }
        
        public string nomePrestador {
            get {
                return _nomePrestador;
            }
            set {
                _nomePrestador = value;
            }
        }
        
        public cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratado {
            get {
                return _cpfCNPJContratado;
            }
            set {
                _cpfCNPJContratado = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado {
        
        private string _item;
        
        private ItemChoiceType2 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("cnpjPrestador")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return _item;
            }
            set {
                _item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return _itemElementName;
            }
            set {
                _itemElementName = value;
            }
        }
    }
}
