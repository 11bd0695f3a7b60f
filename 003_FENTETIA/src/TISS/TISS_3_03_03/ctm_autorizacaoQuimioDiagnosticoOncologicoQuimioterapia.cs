using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <summary>
    /// Definição dos dados do diagnóstico oncológico do padrão de autorização de 
    /// serviço para quimioterapia.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tumor _tumor;
        
        private dm_nodulo _nodulo;
        
        private dm_metastase _metastase;
        
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        
        private string _planoTerapeutico;
        
        /// <summary>
        /// Informação do diagnóstico oncológico
        /// </summary>
        public ct_diagnosticoOncologico diagQuimio {
            get {
                return _diagQuimio;
            }
            set {
                _diagQuimio = value;
            }
        }
        
        /// <summary>
        /// Escala TNM consiste na avaliação de tamanho tumoral e linfonodal e de 
        /// ocorrência de metástases.
        /// </summary>
        public dm_tumor tumor {
            get {
                return _tumor;
            }
            set {
                _tumor = value;
            }
        }
        
        /// <summary>
        /// Escala TNM consiste na avaliação de tamanho tumoral e linfonodal e de 
        /// ocorrência de metástases.
        /// </summary>
        public dm_nodulo nodulo {
            get {
                return _nodulo;
            }
            set {
                _nodulo = value;
            }
        }
        
        /// <summary>
        /// Escala TNM consiste na avaliação de tamanho tumoral e linfonodal e de 
        /// ocorrência de metástases.
        /// </summary>
        public dm_metastase metastase {
            get {
                return _metastase;
            }
            set {
                _metastase = value;
            }
        }
        
        /// <summary>
        /// Tipo da quimioterapia
        /// </summary>
        public dm_tipoQuimioterapia tipoQuimioterapia {
            get {
                return _tipoQuimioterapia;
            }
            set {
                _tipoQuimioterapia = value;
            }
        }
        
        /// <summary>
        /// Informar os principais dados clínicos do paciente que justifiquem a 
        /// introdução do tratamento sistêmico com quimioterápico solicitado.
        /// </summary>
        public string planoTerapeutico {
            get {
                return _planoTerapeutico;
            }
            set {
                _planoTerapeutico = value;
            }
        }
    }
}
