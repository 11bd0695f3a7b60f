/*
 * Builds the outgoing TISS status request from a Fendarix SolicitacaoStatusProtocolo. The
 * transaction header is built first, then the prestador identifier, the contractor name and the
 * protocol number.
 */
using System;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;
using FENTETIA.TISS.TISS_3_02_00;

namespace FENTETIA.Fendarix.TISS_3_02_00.SolicitacaoStatusProtocolo
{
    public partial class ConverteSolicitacaoStatusProtocolo
    {
        #region Solicitacao

        /// <summary>
        /// Returns false with the header's ErroTiss if ConverterCabecalho fails, or with a wrapped
        /// exception for any later failure. In either case solicitacaoTiss may be partly filled.
        /// </summary>
        public bool Converter(SolicitacaoStatusProtocolo solicitacao, CabecalhoTransacao cabecalhoTransacao, out solicitacaoStatusProtocoloWS solicitacaoTiss, out ErroTiss erroTiss)
        {
            erroTiss = null;
            solicitacaoTiss = new solicitacaoStatusProtocoloWS();

            try
            {
                cabecalhoTransacao cabecalho;
                // SOLIC_STATUS_PROTOCOLO marks the header as a status request. The body is built
                // only after the header succeeds.
                if (false == this.ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.SOLIC_STATUS_PROTOCOLO, out cabecalho, out erroTiss))
                {
                    return false;
                }
                solicitacaoTiss.cabecalho = cabecalho;
                

                solicitacaoTiss.solicitacaoStatusProtocolo = new ct_protocoloSolicitacaoStatus();
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador = new ct_contratadoDados();
                // Inverse of the receive-side mapping. There is no default case, so an unlisted
                // kind leaves ItemElementName at its default while DadoPrestador is still copied.
                switch (solicitacao.TipoDadosPrestador)
                {
                    case DadosExecutante.CodigoPrestador:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                        break;

                    case DadosExecutante.Cpf:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
                        break;

                    case DadosExecutante.Cnpj:
                        solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
                        break;
                }
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.Item = solicitacao.DadoPrestador;
                solicitacaoTiss.solicitacaoStatusProtocolo.dadosPrestador.nomeContratado = solicitacao.NomeContratado;
                solicitacaoTiss.solicitacaoStatusProtocolo.numeroProtocolo = solicitacao.NumeroProtocolo;
            }
            catch (Exception ex)
            {
                erroTiss = new ErroTiss(ex, "SolicitacaoStatusProtocolo - Falha ao converter solicitação");
                return false;
            }

            return true;
        }
        #endregion
    }
}
