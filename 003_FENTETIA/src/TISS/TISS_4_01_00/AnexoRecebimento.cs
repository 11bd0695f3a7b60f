using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_anexoRecebimento {
        
        private string _nrProtocoloRecebimento;
        
        private System.DateTime _dataEnvioAnexo;
        
        private string _numeroLote;
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _qtAnexosClinicos;
        
        private ct_anexoRecebimentoAnexosClinicos _anexosClinicos;
        
        private string _observacao;
        
        /// <remarks/>
        public string nrProtocoloRecebimento {
            get {
                return _nrProtocoloRecebimento;
            }
            set {
                _nrProtocoloRecebimento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioAnexo {
            get {
                return _dataEnvioAnexo;
            }
            set {
                _dataEnvioAnexo = value;
            }
        }
        
        /// <remarks/>
        public string numeroLote {
            get {
                return _numeroLote;
            }
            set {
                _numeroLote = value;
            }
        }
        
        /// <remarks/>
        public string registroANS {
            get {
                return _registroANS;
            }
            set {
                _registroANS = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return _dadosPrestador;
            }
            set {
                _dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtAnexosClinicos {
            get {
                return _qtAnexosClinicos;
            }
            set {
                _qtAnexosClinicos = value;
            }
        }
        
        /// <remarks/>
        public ct_anexoRecebimentoAnexosClinicos anexosClinicos {
            get {
                return _anexosClinicos;
            }
            set {
                _anexosClinicos = value;
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return _observacao;
            }
            set {
                _observacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrProtocoloRecebimentoSpecified {
            get {
                return !object.Equals(_nrProtocoloRecebimento, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioAnexoSpecified {
            get {
                return !object.Equals(_dataEnvioAnexo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(_numeroLote, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(_registroANS, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(_dadosPrestador, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAnexosClinicosSpecified {
            get {
                return !object.Equals(_qtAnexosClinicos, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anexosClinicosSpecified {
            get {
                return !object.Equals(_anexosClinicos, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(_observacao, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_anexoRecebimentoAnexosClinicos {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anexoOPME", typeof(ctm_autorizacaoOPME))]
        [System.Xml.Serialization.XmlElementAttribute("anexoQuimio", typeof(ctm_autorizacaoQuimio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoRadio", typeof(ctm_autorizacaoRadio))]
        [System.Xml.Serialization.XmlElementAttribute("anexoSituacaoInicial", typeof(ct_anexoRecebimentoAnexosClinicosAnexoSituacaoInicial))]
        public System.Collections.Generic.List<object> Items {
            get {
                return _items;
            }
            set {
                _items = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(_items, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_anexoRecebimentoAnexosClinicosAnexoSituacaoInicial : cto_anexoSituacaoInicial {
        
        private string _nomeBeneficiario;
        
        private string _nomeSocialBeneficiario;
        
        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return _nomeBeneficiario;
            }
            set {
                _nomeBeneficiario = value;
            }
        }
        
        /// <remarks/>
        public string nomeSocialBeneficiario {
            get {
                return _nomeSocialBeneficiario;
            }
            set {
                _nomeSocialBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified {
            get {
                return !object.Equals(_nomeBeneficiario, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified {
            get {
                return !object.Equals(_nomeSocialBeneficiario, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_protocoloDetalhe {
        
        private string _numeroProtocolo;
        
        private decimal _valorTotalProtocolo;
        
        private ct_protocoloDetalheGlosaProtocolo _glosaProtocolo;
        
        private ct_protocoloDetalheDadosGuiasProtocolo _dadosGuiasProtocolo;
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return _numeroProtocolo;
            }
            set {
                _numeroProtocolo = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotalProtocolo {
            get {
                return _valorTotalProtocolo;
            }
            set {
                _valorTotalProtocolo = value;
            }
        }
        
        /// <remarks/>
        public ct_protocoloDetalheGlosaProtocolo glosaProtocolo {
            get {
                return _glosaProtocolo;
            }
            set {
                _glosaProtocolo = value;
            }
        }
        
        /// <remarks/>
        public ct_protocoloDetalheDadosGuiasProtocolo dadosGuiasProtocolo {
            get {
                return _dadosGuiasProtocolo;
            }
            set {
                _dadosGuiasProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(_numeroProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalProtocoloSpecified {
            get {
                return !object.Equals(_valorTotalProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glosaProtocoloSpecified {
            get {
                return !object.Equals(_glosaProtocolo, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosGuiasProtocoloSpecified {
            get {
                return !object.Equals(_dadosGuiasProtocolo, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_protocoloDetalheGlosaProtocolo {
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosGlosa;
        
        private decimal _vlGlosaProtocolo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosGlosa {
            get {
                return _motivosGlosa;
            }
            set {
                _motivosGlosa = value;
            }
        }
        
        /// <remarks/>
        public decimal vlGlosaProtocolo {
            get {
                return _vlGlosaProtocolo;
            }
            set {
                _vlGlosaProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosGlosaSpecified {
            get {
                return !object.Equals(_motivosGlosa, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlGlosaProtocoloSpecified {
            get {
                return !object.Equals(_vlGlosaProtocolo, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_protocoloDetalheDadosGuiasProtocolo {
        
        private System.Collections.Generic.List<object> _items;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosGuias", typeof(ct_guiaDados))]
        [System.Xml.Serialization.XmlElementAttribute("dadosGuiasOdonto", typeof(ct_guiaDadosOdonto))]
        public System.Collections.Generic.List<object> Items {
            get {
                return _items;
            }
            set {
                _items = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(_items, null);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_protocoloRecebimento {
        
        private string _registroANS;
        
        private ct_contratadoDados _dadosPrestador;
        
        private string _numeroLote;
        
        private System.DateTime _dataEnvioLote;
        
        private ct_protocoloDetalhe _detalheProtocolo;
        
        /// <remarks/>
        public string registroANS {
            get {
                return _registroANS;
            }
            set {
                _registroANS = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoDados dadosPrestador {
            get {
                return _dadosPrestador;
            }
            set {
                _dadosPrestador = value;
            }
        }
        
        /// <remarks/>
        public string numeroLote {
            get {
                return _numeroLote;
            }
            set {
                _numeroLote = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return _dataEnvioLote;
            }
            set {
                _dataEnvioLote = value;
            }
        }
        
        /// <remarks/>
        public ct_protocoloDetalhe detalheProtocolo {
            get {
                return _detalheProtocolo;
            }
            set {
                _detalheProtocolo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(_registroANS, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return !object.Equals(_dadosPrestador, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(_numeroLote, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEnvioLoteSpecified {
            get {
                return !object.Equals(_dataEnvioLote, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detalheProtocoloSpecified {
            get {
                return !object.Equals(_detalheProtocolo, null);
            }
        }
    }
}
