namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoInternacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;
        
        private System.Nullable<System.DateTime> _dataProvavelAdmissao;
        
        private string _qtdDiariasAutorizadas;
        
        private System.Nullable<dm_tipoAcomodacao> _tipoAcomodacaoAutorizada;
        
        /// <remarks/>
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavelAdmissao {
            get {
                if ((this._dataProvavelAdmissao.HasValue == true)) {
                    return this._dataProvavelAdmissao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataProvavelAdmissao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmissaoSpecified {
            get {
                return this._dataProvavelAdmissao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataProvavelAdmissao = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdDiariasAutorizadas {
            get {
                return this._qtdDiariasAutorizadas;
            }
            set {
                this._qtdDiariasAutorizadas = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                if ((this._tipoAcomodacaoAutorizada.HasValue == true)) {
                    return this._tipoAcomodacaoAutorizada.Value;
                }
                else {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set {
                this._tipoAcomodacaoAutorizada = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this._tipoAcomodacaoAutorizada.HasValue;
            }
            set {
                if ((value == false)) {
                    this._tipoAcomodacaoAutorizada = default(System.Nullable<dm_tipoAcomodacao>);
                }
            }
        }
    }
}
