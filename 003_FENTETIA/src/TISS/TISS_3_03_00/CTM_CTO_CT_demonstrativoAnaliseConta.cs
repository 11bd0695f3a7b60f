using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_03_00
{
    using ct_demonstrativoCabecalho = FENTETIA.TISS.TISS_3_03_01.ct_demonstrativoCabecalho;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_demonstrativoAnaliseConta {
    
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
        private ctm_demonstrativoAnaliseContaDadosPrestador _dadosPrestador;
        private List<ctm_demonstrativoAnaliseContaDadosProtocolo> _dadosConta;
        private decimal _valorInformadoGeral;
        private decimal _valorProcessadoGeral;
        private decimal _valorLiberadoGeral;
        private decimal? _valorGlosaGeral;

        public ct_demonstrativoCabecalho cabecalhoDemonstrativo {
            get => _cabecalhoDemonstrativo;
            set => _cabecalhoDemonstrativo = value;
        }
        
        public ctm_demonstrativoAnaliseContaDadosPrestador dadosPrestador {
            get => _dadosPrestador;
            set => _dadosPrestador = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosProtocolo", IsNullable=false)]
        public List<ctm_demonstrativoAnaliseContaDadosProtocolo> dadosConta {
            get => _dadosConta;
            set => _dadosConta = value;
        }
        
        public decimal valorInformadoGeral {
            get => _valorInformadoGeral;
            set => _valorInformadoGeral = value;
        }
        
        public decimal valorProcessadoGeral {
            get => _valorProcessadoGeral;
            set => _valorProcessadoGeral = value;
        }
        
        public decimal valorLiberadoGeral {
            get => _valorLiberadoGeral;
            set => _valorLiberadoGeral = value;
        }
        
        public decimal valorGlosaGeral {
            get {
                if (_valorGlosaGeral.HasValue) {
                    return _valorGlosaGeral.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set => _valorGlosaGeral = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGeralSpecified {
            get => _valorGlosaGeral.HasValue;
            set {
                if (!value) {
                    _valorGlosaGeral = new decimal?();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_demonstrativoAnaliseContaDadosPrestador {
    
        private ct_contratadoDados _dadosContratado;
        private string _cNES;

        public ct_contratadoDados dadosContratado {
            get => _dadosContratado;
            set => _dadosContratado = value;
        }
        
        public string CNES {
            get => _cNES;
            set => _cNES = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_demonstrativoAnaliseContaDadosProtocolo : ct_contaMedicaResumo {
    }
}
