#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_drogasSolicitadas {
        
        private System.DateTime _dataProvavel;
        
        private ct_procedimentoDados _identificacao;
        
        private decimal _qtDoses;
        
        private dm_unidadeMedida _unidadeMedida;
        
        private dm_viaAdministracao _viaAdministracao;
        
        private string _frequencia;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavel {
            get {
                return this._dataProvavel;
            }
            set {
                this._dataProvavel = value;
            }
        }
        
        /// <remarks/>
        public ct_procedimentoDados identificacao {
            get {
                return this._identificacao;
            }
            set {
                this._identificacao = value;
            }
        }
        
        /// <remarks/>
        public decimal qtDoses {
            get {
                return this._qtDoses;
            }
            set {
                this._qtDoses = value;
            }
        }
        
        /// <remarks/>
        public dm_unidadeMedida unidadeMedida {
            get {
                return this._unidadeMedida;
            }
            set {
                this._unidadeMedida = value;
            }
        }
        
        /// <remarks/>
        public dm_viaAdministracao viaAdministracao {
            get {
                return this._viaAdministracao;
            }
            set {
                this._viaAdministracao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string frequencia {
            get {
                return this._frequencia;
            }
            set {
                this._frequencia = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelSpecified {
            get { return !object.Equals(_dataProvavel, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificacaoSpecified {
            get { return !object.Equals(_identificacao, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDosesSpecified {
            get { return !object.Equals(_qtDoses, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified {
            get { return !object.Equals(_unidadeMedida, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAdministracaoSpecified {
            get { return !object.Equals(_viaAdministracao, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequenciaSpecified {
            get { return !object.Equals(_frequencia, null); }
        }
    }
}

#pragma warning restore 1591
