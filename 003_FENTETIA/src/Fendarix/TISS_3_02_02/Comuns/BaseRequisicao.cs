using System;
using System.Text.RegularExpressions;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    
    /// <summary>
    /// Base for every request in this standard version, so the version can be read from whichever
    /// namespace the concrete request lives in.
    /// </summary>
    public class BaseRequisicao
    {
        /// <summary>
        /// Cabeçalho da transação
        /// </summary>
        public CabecalhoTransacao Cabecalho { get; set; }

        /// <summary>
        /// Obtém a versão do TISS a partir do Namespace
        /// </summary>
        public string ObterVersao(bool comUnderline = false)
        {
            // The pattern takes the first run that starts and ends with a digit and holds only
            // digits and underscores between, so a namespace segment "TISS_3_02_02" yields
            // "3_02_02". A namespace with no such run gives an empty string, and GetType() means a
            // derived class in another namespace reads that namespace instead.
            var versao = Regex.Match(GetType().Namespace, @"\d[_\d]+\d").Value;
            // By default the underscores are dropped, turning "3_02_02" into "30202"; pass true to
            // keep the "3_02_02" form.
            if (!comUnderline)
                versao = versao.Replace("_", "");

            return versao;
        }
    }

    public class CabecalhoTransacao
    {
        /// <summary>
        /// Kept so the header can still be built empty and filled through its setters.
        /// </summary>
        public CabecalhoTransacao() { }

        /// <summary>
        /// Copies every header field one by one; a field added to this class must also be added
        /// here or copies will lose it. Passing null throws NullReferenceException on the first
        /// read.
        /// </summary>
        public CabecalhoTransacao(CabecalhoTransacao cabecalhoTransacao)
        {
            TipoTransacao = cabecalhoTransacao.TipoTransacao;
            SequencialTransacao = cabecalhoTransacao.SequencialTransacao;
            DataRegistroTransacao = cabecalhoTransacao.DataRegistroTransacao;
            HoraRegistroTransacao = cabecalhoTransacao.HoraRegistroTransacao;
            FalhaNegocio = cabecalhoTransacao.FalhaNegocio;
            TipoIdentificacaoOrigem = cabecalhoTransacao.TipoIdentificacaoOrigem;
            IdentificacaoOrigem = cabecalhoTransacao.IdentificacaoOrigem;
            TipoIdentificacaoDestino = cabecalhoTransacao.TipoIdentificacaoDestino;
            IdentificacaoDestino = cabecalhoTransacao.IdentificacaoDestino;
            Padrao = cabecalhoTransacao.Padrao;
            LoginPrestador = cabecalhoTransacao.LoginPrestador;
            SenhaPrestador = cabecalhoTransacao.SenhaPrestador;
        }

        /// <summary>
        /// Tipo da transação.
        /// Enumerador: TipoTransacao
        /// </summary>
        public string TipoTransacao { get; set; }

        /// <summary>
        /// Sequencial único da transação.
        /// </summary>
        public string SequencialTransacao { get; set; }

        /// <summary>
        /// Data do registro da transação no Web-Service.
        /// </summary>
        public DateTime DataRegistroTransacao { get; set; }

        /// <summary>
        /// Hora do registro da transação no Web-Service.
        /// </summary>
        public DateTime HoraRegistroTransacao { get; set; }

        /// <summary>
        /// Falha de preenchimento do sequencial de transação que indica se há registro duplicado na operadora.
        /// </summary>
        public string FalhaNegocio { get; set; }

        /// <summary>
        /// Indica se o origem da identificação é CPF ou CNPJ.
        /// Enumerador: tipoIdentificacao
        /// </summary>
        public TipoIdentificacao TipoIdentificacaoOrigem { get; set; }

        /// <summary>
        /// CPF do prestador remetente.
        /// </summary>
        public string IdentificacaoOrigem { get; set; }

        /// <summary>
        /// Indica se o destino da identificação é CPF ou CNPJ.
        /// Enumerador: tipoIdentificacao
        /// </summary>
        public TipoIdentificacao TipoIdentificacaoDestino { get; set; }

        /// <summary>
        /// CNPJ da operadora destinatária.
        /// </summary>
        public string IdentificacaoDestino { get; set; }

        /// <summary>
        /// Versão padrão das regras de negócio da solicitação.
        /// </summary>
        public string Padrao { get; set; }

        /// <summary>
        /// Login para acesso autenticado do prestador ao WEBService.
        /// </summary>
        public string LoginPrestador { get; set; }

        /// <summary>
        /// Senha para acesso autenticado do prestador ao WEBService.
        /// </summary>
        public string SenhaPrestador { get; set; }
    }
}
