using FENTETIA.Fendarix.TISS_3_02_01.Comuns;
using TISS_3_02_01 = FENTETIA.TISS.TISS_3_02_01;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusProtocolo
{
    /// <summary>
    /// Request model for a protocol status query; TipoDadosPrestador tells how DadoPrestador is to
    /// be read.
    /// </summary>
    public class SolicitacaoStatusProtocolo : BaseRequisicao
    {
        /// <summary>Tipo de dado do prestador(codigo, Cpf ou Cnpj)</summary>
        public DadosExecutante TipoDadosPrestador { get; set; }
        /// <summary>Código, Cpf ou Cnpj de acordo com o tipo de dado encaminhado</summary>
        public string DadoPrestador { get; set; }
        /// <summary>Nome do contratado solicitante</summary>
        public string NomeContratado { get; set; }
        /// <summary>Número do protocolo como atribuído pelo executor</summary>
        public string NumeroProtocolo { get; set; }
    }
}
