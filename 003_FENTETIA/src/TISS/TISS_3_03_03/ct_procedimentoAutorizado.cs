using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_03
{
    using ct_procedimentoDados = FENTETIA.TISS.TISS_3_03_02.ct_procedimentoDados;
    /// <summary>
    /// Define a informação dos procedimentos solicitados pertencentes à tabela de 
    /// TUSS ou tabela própria da operadora.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoAutorizado {
        
        private ct_procedimentoDados _procedimento;
        
        private string _quantidadeSolicitada;
        
        private string _quantidadeAutorizada;
        
        private System.Nullable<decimal> _valorSolicitado;
        
        private System.Nullable<decimal> _valorAutorizado;
        
        private System.Nullable<dm_opcaoFabricante> _opcaoFabricante;
        
        private string _registroANVISA;
        
        private string _codigoRefFabricante;

        private string _autorizacaoFuncionamento;
        
        private List<ct_motivoGlosa> _motivosNegativa;
        
        /// <summary>
        /// Informacoes inerentes ao procedimento utilizado pela operadora
        /// </summary>
        public ct_procedimentoDados procedimento {
            get {
                return _procedimento;
            }
            set {
                _procedimento = value;
            }
        }
        
        /// <summary>
        /// Quantidade Solicitada
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeSolicitada {
            get {
                return _quantidadeSolicitada;
            }
            set {
                _quantidadeSolicitada = value;
            }
        }
        
        /// <summary>
        /// Quantidade Autorizada.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidadeAutorizada {
            get {
                return _quantidadeAutorizada;
            }
            set {
                _quantidadeAutorizada = value;
            }
        }
        
        /// <summary>
        /// Valor Solicitado da solicitacao.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified {
            get {
                return this._valorSolicitado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorSolicitado = default(System.Nullable<decimal>);
                }
            }
        }
        
        /// <summary>
        /// Valor Autorizado.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAutorizadoSpecified {
            get {
                return this._valorAutorizado.HasValue;
            }
            set {
                if ((value == false)) {
                    this._valorAutorizado = default(System.Nullable<decimal>);
                }
            }
        }
        
        /// <summary>
        /// Opcão de fabricante na autorização do materiais (OPME)
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoFabricanteSpecified {
            get {
                return this._opcaoFabricante.HasValue;
            }
            set {
                if ((value == false)) {
                    this._opcaoFabricante = default(System.Nullable<dm_opcaoFabricante>);
                }
            }
        }
        
        /// <summary>
        /// Registro ou cadastro na ANVISA do material autorizado (OPME)
        /// </summary>
        public string registroANVISA {
            get {
                return _registroANVISA;
            }
            set {
                _registroANVISA = value;
            }
        }
        
        /// <summary>
        /// Código do fabricante autorizado (OPME)
        /// </summary>
        public string codigoRefFabricante {
            get {
                return _codigoRefFabricante;
            }
            set {
                _codigoRefFabricante = value;
            }
        }

        /// <summary>
        /// Autorização de funcionamento relativo ao produto autorizado e ao atual 
        /// fabricante.
        /// </summary>
        public string autorizacaoFuncionamento {
            get {
                return _autorizacaoFuncionamento;
            }
            set {
                _autorizacaoFuncionamento = value;
            }
        }
        
        /// <summary>
        /// Motivos de negativa.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public List<ct_motivoGlosa> motivosNegativa {
            get {
                return _motivosNegativa;
            }
            set {
                _motivosNegativa = value;
            }
        }
    }
}
