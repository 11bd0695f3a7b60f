using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_03
{
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;
    /// <summary>
    /// Define a informação dos procedimentos solicitados pertencentes à tabela de 
    /// TUSS ou tabela própria da operadora
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizados {
        
        private ct_procedimentoDados _procSolic;
        
        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private System.Nullable<decimal> _qtdUS;
        
        private decimal _valorProc;
        
        private System.Nullable<decimal> _valorFranquia;
        
        private dm_simNao _aut;

        /// <summary>
        /// Procedimentos autorizados pela operadora
        /// </summary>
        public ct_procedimentoDados procSolic {
            get {
                return _procSolic;
            }
            set {
                _procSolic = value;
            }
        }
        
        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao {
            get {
                return _denteRegiao;
            }
            set {
                _denteRegiao = value;
            }
        }
        
        /// <summary>
        /// Identificador da face do dente.
        /// </summary>
        public string denteFace {
            get {
                return _denteFace;
            }
            set {
                _denteFace = value;
            }
        }
        
        /// <summary>
        /// Quantidade de procedimentos realizados no atendimento
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc {
            get {
                return _qtdProc;
            }
            set {
                _qtdProc = value;
            }
        }
        
        /// <summary>
        /// Quantidade de Unidades de Serviço (US)
        /// </summary>
        public decimal qtdUS {
            get {
                if ((this._qtdUS.HasValue == true)) {
                    return this._qtdUS.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._qtdUS = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this._qtdUS.HasValue;
            }
            set {
                if ((value == false)) {
                    this._qtdUS = default(System.Nullable<decimal>);
                }
            }
        }
        
        /// <summary>
        /// Valor do procedimento.
        /// </summary>
        public decimal valorProc {
            get {
                return _valorProc;
            }
            set {
                _valorProc = value;
            }
        }
        
        /// <summary>
        /// Valor da franquia.
        /// </summary>
        public decimal valorFranquia {
            get {
                if ((this._valorFranquia.HasValue == true)) {
                    return this._valorFranquia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set {
                this._valorFranquia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this._valorFranquia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorFranquia = default(System.Nullable<decimal>);
                }
            }
        }
        
        /// <summary>
        /// Indica se o procedimento foi autorizado.
        /// </summary>
        public dm_simNao aut {
            get {
                return _aut;
            }
            set {
                _aut = value;
            }
        }

        /// <summary>
        /// Motivos de negativa.
        /// </summary>
        [System.Xml.Serialization.XmlElement("motivosNegativa")]
        public List<ct_motivoGlosa> motivosNegativa {
            get {
                return _motivosNegativa;
            }
            set {
                _motivosNegativa = value;
            }
        }
        
        private List<ct_motivoGlosa> _motivosNegativa;
    }
}
