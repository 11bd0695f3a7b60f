/*
 * Plain data holder for a transaction header: type, sequence, registration date and time, business
 * failure, origin and destination identification, standard version and provider credentials. The
 * copy constructor builds a field-by-field duplicate of another header.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class CabecalhoTransacao
    {
        /// <summary>
        /// Leaves every string property null and both DateTime properties at DateTime.MinValue
        /// until they are set.
        /// </summary>
        public CabecalhoTransacao() { }

        /// <summary>
        /// Assigns all twelve properties from the source one by one. A property added to the class
        /// must also be added here, or copies will keep its default value.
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
            VersaoPadrao = cabecalhoTransacao.VersaoPadrao;
            LoginPrestador = cabecalhoTransacao.LoginPrestador;
            SenhaPrestador = cabecalhoTransacao.SenhaPrestador;
        }

        public string TipoTransacao { get; set; }
        public string SequencialTransacao { get; set; }
        /// <summary>
        /// Registration date and time are kept as two separate DateTime values and copied
        /// independently.
        /// </summary>
        public DateTime DataRegistroTransacao { get; set; }
        public DateTime HoraRegistroTransacao { get; set; }
        public string FalhaNegocio { get; set; }
        public TipoIdentificacao TipoIdentificacaoOrigem { get; set; }
        public string IdentificacaoOrigem { get; set; }
        public TipoIdentificacao TipoIdentificacaoDestino { get; set; }
        public string IdentificacaoDestino { get; set; }
        public string VersaoPadrao { get; set; }
        public string LoginPrestador { get; set; }
        public string SenhaPrestador { get; set; }
    }
}
