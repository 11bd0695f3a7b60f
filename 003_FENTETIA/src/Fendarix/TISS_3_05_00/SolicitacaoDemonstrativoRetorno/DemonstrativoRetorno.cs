using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_05_00.Comuns;
using System.Xml.Serialization;


namespace FENTETIA.Fendarix.TISS_3_05_00.SolicitacaoDemonstrativoRetorno
{
    /// <summary>
    /// Insurer's reply to a statement request, serialized as XML. Retorno is mandatory, and when it
    /// is used the other elements of the message are disregarded. MensagemErro applies when the
    /// statement could not be generated. DemonstrativosAnaliseConta applies when the account was
    /// processed, and each list entry is written as a DemonstrativoAnaliseConta element.
    /// </summary>
    public class DemonstrativoRetorno : BaseRequisicao
    {
        //@issueKey(TISS_3050 - REQ020C)
        //@rule((B10.1207, B30.0151)) Campo de preenchimento obrigatório, despreza o conteúdo dos demais elementos presentes na mensagem quando utilizado.
        public TipoDemonstrativoRetorno Retorno { get; set; }

        //@issueKey(TISS_3050 - REQ020C)
        //@rule(B10.1207) Mensagem de Erro quando não foi possível gerar o Demonstrativo.
        public MotivoGlosa MensagemErro { get; set; }

        //@issueKey(TISS_3050 - REQ020C)
        //@rule(B10.1207) Informações do Demonstrativo de Análise quando a conta foi devidamente processada.
        [System.Xml.Serialization.XmlArrayItem("DemonstrativoAnaliseConta")]
        public List<DemonstrativoAnaliseConta> DemonstrativosAnaliseConta { get; set; }

        //@issueKey(TISS_3050 - REQ020C)
        //@rule(B20.1208) Informações do pagamento gerado para o prestador.
        //@issueKey(TISS_3050 - REQ042C)
        //@rule(B20.1308) Informações do pagamento gerado para o prestador.
        public DemonstrativoPagamentoResposta DemonstrativoPagamento { get; set; }
    
        //@issueKey(TISS_3030 - 013)
        //@rule(B20.0424) Informações do pagamento odontologico
        public DemonstrativoPagamentoOdonto DemonstrativosPagamentoOdontologico { get; set; }

        //@issueKey(TISS_3050 - REQ034C)
        //@rule(B10.1225) - Situação do retorno da solicitação de Demonstrativo de Retorno
        public SituacaoDemonstrativoRetorno SituacaoDemonstrativoRetorno { get; set; }
    }
}
