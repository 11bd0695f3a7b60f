using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_03_00
{
    using ctm_demonstrativoPagamento = FENTETIA.TISS.TISS_3_03_01.ctm_demonstrativoPagamento;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_demonstrativoRetorno {
    
        private List<object> _items;

        [System.Xml.Serialization.XmlElementAttribute("demonstrativoAnaliseConta", typeof(ctm_demonstrativoAnaliseConta))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamento", typeof(ctm_demonstrativoPagamento))]
        [System.Xml.Serialization.XmlElementAttribute("demonstrativoPagamentoOdonto", typeof(cto_demonstrativoOdontologia))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDemonstrativoRetorno", typeof(ct_demonstrativoRetornoSituacaoDemonstrativoRetorno))]
        public List<object> Items {
            get => _items;
            set => _items = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {
    
        private string _identificacaoOperadora;
        private ct_contratadoDados _dadosPrestador;
        private string _numeroProtocolo;
        private string _protocoloSolicitacaoDemonstrativo;
        private dm_tipoDemonstrativo _tipoDemonstrativo;
        private DateTime _dataSituacaoDemonstrativo;
        private dm_statusProtocolo _situacaoDemonstrativo;

        public string identificacaoOperadora {
            get => _identificacaoOperadora;
            set => _identificacaoOperadora = value;
        }
        
        public ct_contratadoDados dadosPrestador {
            get => _dadosPrestador;
            set => _dadosPrestador = value;
        }
        
        public string numeroProtocolo {
            get => _numeroProtocolo;
            set => _numeroProtocolo = value;
        }
        
        public string protocoloSolicitacaoDemonstrativo {
            get => _protocoloSolicitacaoDemonstrativo;
            set => _protocoloSolicitacaoDemonstrativo = value;
        }
        
        public dm_tipoDemonstrativo tipoDemonstrativo {
            get => _tipoDemonstrativo;
            set => _tipoDemonstrativo = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime dataSituacaoDemonstrativo {
            get => _dataSituacaoDemonstrativo;
            set => _dataSituacaoDemonstrativo = value;
        }
        
        public dm_statusProtocolo situacaoDemonstrativo {
            get => _situacaoDemonstrativo;
            set => _situacaoDemonstrativo = value;
        }
    }
}
