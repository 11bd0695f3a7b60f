namespace FENTETIA.TISS.TISS_3_02_01 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDados {
        
        private string _numeroGuiaPrestador;

        private string _numeroGuiaOperadora;

        private ct_beneficiarioDados _dadosBeneficiario;

        private System.Nullable<System.DateTime> _dataRealizacao;

        private ct_valorTotal _vlInformadoGuia;

        private System.Collections.Generic.List<ct_motivoGlosa> _glosaGuia;

        private System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> _procedimentosRealizados;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this._numeroGuiaPrestador;
            }
            set {
                this._numeroGuiaPrestador = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataRealizacao {
            get {
                if (this._dataRealizacao.HasValue) {
                    return this._dataRealizacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataRealizacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return this._dataRealizacao.HasValue;
            }
            set {
                if (!value) {
                    this._dataRealizacao = null;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_valorTotal vlInformadoGuia {
            get {
                return this._vlInformadoGuia;
            }
            set {
                this._vlInformadoGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return this._glosaGuia;
            }
            set {
                this._glosaGuia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados {
            get {
                return this._procedimentosRealizados;
            }
            set {
                this._procedimentosRealizados = value;
            }
        }
    }
}
