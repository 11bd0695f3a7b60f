#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_03_01 {
    using ct_elegibilidadeVerifica = FENTETIA.TISS.TISS_4_00_00.ct_elegibilidadeVerifica;
    using ct_guiaCancelamento = FENTETIA.TISS.TISS_4_00_00.ct_guiaCancelamento;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class prestadorOperadora {
        
        private object _item;
        
        private ItemChoiceType8 _itemElementName;
        
        [System.Xml.Serialization.XmlElementAttribute("cancelaGuia", typeof(ct_guiaCancelamento))]
        [System.Xml.Serialization.XmlElementAttribute("comunicacaoInternacao", typeof(ctm_beneficiarioComunicacao))]
        [System.Xml.Serialization.XmlElementAttribute("loteAnexos", typeof(ct_anexoLote))]
        [System.Xml.Serialization.XmlElementAttribute("loteGuias", typeof(ctm_guiaLote))]
        [System.Xml.Serialization.XmlElementAttribute("recursoGlosa", typeof(ct_guiaRecursoLote))]
        [System.Xml.Serialization.XmlElementAttribute("solicitaStatusAutorizacao", typeof(ct_autorizacaoSolicitaStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoDemonstrativoRetorno", typeof(ct_demonstrativoSolicitacao))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoProcedimento", typeof(ct_solicitacaoProcedimento))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusProtocolo", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("solicitacaoStatusRecursoGlosa", typeof(ct_protocoloSolicitacaoStatus))]
        [System.Xml.Serialization.XmlElementAttribute("verificaElegibilidade", typeof(ct_elegibilidadeVerifica))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacao {
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private System.DateTime _dataEvento;
        
        private dm_tipoEvento _tipoEvento;
        
        private ctm_beneficiarioComunicacaoDadosInternacao _dadosInternacao;
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return this._dataEvento;
            }
            set {
                this._dataEvento = value;
            }
        }
        
        public dm_tipoEvento tipoEvento {
            get {
                return this._tipoEvento;
            }
            set {
                this._tipoEvento = value;
            }
        }
        
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_beneficiarioComunicacaoDadosInternacao {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida))]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
    }
}

#pragma warning restore 1591
