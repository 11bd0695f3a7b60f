namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoInternacao {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;

        private System.Nullable<System.DateTime> _dataProvavelAdmissao;

        private string _qtdDiariasAutorizadas;

        private System.Nullable<dm_tipoAcomodacao> _tipoAcomodacaoAutorizada;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ctm_autorizacaoServico autorizacaoDosServicos {
            get {
                return this._autorizacaoDosServicos;
            }
            set {
                this._autorizacaoDosServicos = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataProvavelAdmissao {
            get {
                if (this._dataProvavelAdmissao.HasValue) {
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
                if (!value) {
                    this._dataProvavelAdmissao = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string qtdDiariasAutorizadas {
            get {
                return this._qtdDiariasAutorizadas;
            }
            set {
                this._qtdDiariasAutorizadas = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                if (this._tipoAcomodacaoAutorizada.HasValue) {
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
                if (!value) {
                    this._tipoAcomodacaoAutorizada = null;
                }
            }
        }
    }
}
