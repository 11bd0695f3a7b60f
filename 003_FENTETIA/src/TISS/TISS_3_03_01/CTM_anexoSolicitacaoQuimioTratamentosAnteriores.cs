namespace FENTETIA.TISS.TISS_3_03_01 {
    using System.Xml.Serialization;

    /// <comentario>
    /// Informações referentes ao tratamento anterior ao tipo de tratamento.
    /// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_anexoSolicitacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        private System.Nullable<System.DateTime> _datacirurgia;
        private string _areaIrradiada;
        private System.Nullable<System.DateTime> _dataIrradiacao;
        
        /// <comentario>
        /// Cirurgia prévia ao prestação do tipo de tratamento.
        /// Os valores possíveis: «S» = Sim; «N» = Não
        /// </comentario>
        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }
        
        /// <comentario>
        /// Data da cirurgia às solicitações de quimioterapia.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                if ((this._datacirurgia.HasValue == true)) {
                    return this._datacirurgia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = null;
                }
            }
        }
        
        /// <comentario>
        /// Área irradiada prévia ao prestação do tipo de tratamento.
        /// Os valores possíveis: «S» = Sim; «N» = Não.
        /// </comentario>
        public string areaIrradiada {
            get {
                return this._areaIrradiada;
            }
            set {
                this._areaIrradiada = value;
            }
        }
        
        /// <comentario>
        /// Data da irradiação da área prévia a solicitação do tipo de tratamento.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao {
            get {
                if ((this._dataIrradiacao.HasValue == true)) {
                    return this._dataIrradiacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataIrradiacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this._dataIrradiacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataIrradiacao = null;
                }
            }
        }
    }
}
