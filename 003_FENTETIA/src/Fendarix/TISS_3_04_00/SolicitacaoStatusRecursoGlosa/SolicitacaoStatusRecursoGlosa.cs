using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.SolicitacaoStatusRecursoGlosa
{
    /// <summary>
    /// Request sent by the care provider to ask for the status of an appeal protocol.
    /// TipoDadosPrestador states which kind of identifier DadoPrestador holds, so the two should be
    /// set together.
    /// </summary>
    public class SolicitacaoStatusRecursoGlosa : BaseRequisicao
    {
        #region _9.8.1.1  Identificação do Prestador Executante

        // Tipo para indicar os dados do prestador executante / solicitante
        // Código na operadora ou CNPJ; ou CPF
        public DadosExecutante TipoDadosPrestador { get; set; }

        // Identificação do prestador executante na Operadora ou CNPJ
        public string DadoPrestador { get; set; }

        // Nome do contratado
        public string NomeContratado { get; set; }

        #endregion

        #region _9.8.1.2  Número do protocolo de recurso de glosa

        // Número do protocolo de recurso de glosa emitido pela operadora
        public string NumeroProtocolo { get; set; }

        #endregion
    }
}
