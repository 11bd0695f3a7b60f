using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// The status of a requested payment statement.
    /// </summary>
    public class SituacaoDemonstrativoRetorno
    {
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// O Termo de Domínio está localizado no item 16.
        /// Registro na ANS da operadora.
        /// </summary>
        public string IdentificacaoOperadora { get; set; }

        /// <summary>
        /// Says how DadosPrestador is to be read.
        /// </summary>
        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// The identifier whose form depends on TipoDadosPrestador.
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        /// The contractor's name.
        /// </summary>
        public string NomeContratado { get; set; }

        /// <summary>
        ///Campo utilizado para informar qual o Número do
        ///Protocolo envolvido na solicitação este número será
        ///gerado pela Imagem de Arquivo Xml enviada para a
        ///operadora.
        /// </summary>
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// A separate protocol for the statement request, distinct from NumeroProtocolo.
        /// </summary>
        public string ProtocoloSolicitacaoDemonstrativo { get; set; }

        /// <summary>
        /// The statement type as a string code.
        /// </summary>
        public string TipoDemonstrativo { get; set; }

        /// <summary>
        /// Not nullable, so if unset it reads as DateTime.MinValue.
        /// </summary>
        public DateTime DataSituacaoDemonstrativo { get; set; }

        /// <summary>
        /// Status code as a string.
        /// </summary>
        public string SituacaoDemonstrativo { get; set; }
    }
}
