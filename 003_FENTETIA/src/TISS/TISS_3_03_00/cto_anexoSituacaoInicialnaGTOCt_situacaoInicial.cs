namespace FENTETIA.TISS.TISS_3_03_00 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_anexoSituacaoInicialnaGTOCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;
        
        private bool? _doencaPeriodontal;
        
        private bool? _alteracaoTecidoMole;
        
        private string _observacao;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this._situacaoClinica;
            }
            set {
                this._situacaoClinica = value;
            }
        }
        
        /// <remarks/>
        public bool doencaPeriodontal {
            get {
                return this._doencaPeriodontal ?? default(bool);
            }
            set {
                this._doencaPeriodontal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doencaPeriodontalSpecified {
            get {
                return this._doencaPeriodontal != null;
            }
            set {
                if ((value == false)) {
                    this._doencaPeriodontal = null;
                }
            }
        }
        
        /// <remarks/>
        public bool alteracaoTecidoMole {
            get {
                return this._alteracaoTecidoMole ?? default(bool);
            }
            set {
                this._alteracaoTecidoMole = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return this._alteracaoTecidoMole != null;
            }
            set {
                if ((value == false)) {
                    this._alteracaoTecidoMole = null;
                }
            }
        }
        
        /// <remarks/>
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
    }
}
