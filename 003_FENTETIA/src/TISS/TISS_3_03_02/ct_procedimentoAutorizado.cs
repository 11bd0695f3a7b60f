namespace FENTETIA.TISS.TISS_3_03_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoAutorizado {
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeSolicitada;
        
        private string _quantidadeAutorizada;
        
        private System.Nullable<decimal> _valorSolicitado;
        
        private System.Nullable<decimal> _valorAutorizado;
        
        private System.Nullable<dm_opcaoFabricante> _opcaoFabricante;
        
        private string _registroANVISA;
        
        private string _codigoRefFabricante;
        
        private string _autorizacaoFuncionamento;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivosNegativa;
        
        /// <remarks/>
        public ct_procedimentoDados procedimento {
            get {
                return this._procedimento;
            }
            set {
                this._procedimento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return this._quantidadeSolicitada;
            }
            set {
                this._quantidadeSolicitada = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeAutorizada {
            get {
                return this._quantidadeAutorizada;
            }
            set {
                this._quantidadeAutorizada = value;
            }
        }
        
        /// <remarks/>
        public decimal valorSolicitado {
            get {
                if ((this._valorSolicitado.HasValue == true)) {
                    return this._valorSolicitado.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorSolicitado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorSolicitado = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorAutorizado {
            get {
                if ((this._valorAutorizado.HasValue == true)) {
                    return this._valorAutorizado.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorAutorizado = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAutorizadoSpecified {
            get {
                return this._valorAutorizado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorAutorizado = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public dm_opcaoFabricante opcaoFabricante {
            get {
                if ((this._opcaoFabricante.HasValue == true)) {
                    return this._opcaoFabricante.Value;
                }
                else {
                    return dm_opcaoFabricante.Item1;
                }
            }
            set {
                this._opcaoFabricante = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return this._opcaoFabricante.HasValue;
            }
            set {
                if ((value == false)) {
                    this._opcaoFabricante = new System.Nullable<dm_opcaoFabricante>();
                }
            }
        }
        
        /// <remarks/>
        public string registroANVISA {
            get {
                return this._registroANVISA;
            }
            set {
                this._registroANVISA = value;
            }
        }
        
        /// <remarks/>
        public string codigoRefFabricante {
            get {
                return this._codigoRefFabricante;
            }
            set {
                this._codigoRefFabricante = value;
            }
        }
        
        /// <remarks/>
        public string autorizacaoFuncionamento {
            get {
                return this._autorizacaoFuncionamento;
            }
            set {
                this._autorizacaoFuncionamento = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivosNegativa {
            get {
                return this._motivosNegativa;
            }
            set {
                this._motivosNegativa = value;
            }
        }
    }
}
