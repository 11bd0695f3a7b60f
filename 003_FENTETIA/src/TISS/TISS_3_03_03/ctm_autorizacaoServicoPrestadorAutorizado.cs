using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_3_03_03
{
    using ct_contratadoDados = FENTETIA.TISS.TISS_3_03_02.ct_contratadoDados;
    /// <summary>
    /// Informação dos dados do prestador autorizado.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoServicoPrestadorAutorizado {
        
        private ct_contratadoDados _dadosContratado;
        
        private string _cnesContratado;
        
        /// <summary>
        /// Dados complementares  Prestador
        /// </summary>
        public ct_contratadoDados dadosContratado {
            get {
                return _dadosContratado;
            }
            set {
                _dadosContratado = value;
            }
        }
        
        /// <summary>
        /// Número do cadastro do estabelecimento do prestador da Execução
        /// Preencher caso o estabelecimento de saúde já tenha CNES – Cadastro 
        /// Nacional de estabelecimento de Saúde
        /// </summary>
        public string cnesContratado {
            get {
                return _cnesContratado;
            }
            set {
                _cnesContratado = value;
            }
        }
    }
}
