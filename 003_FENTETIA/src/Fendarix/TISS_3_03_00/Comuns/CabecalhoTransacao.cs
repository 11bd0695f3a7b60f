/*
 * Holds the header of a transaction: its type, sequence number, registration date and time,
 * business failure, origin and destination identification, standard, and provider login and
 * password; the copy constructor duplicates one header into a new instance.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_03_00.Comuns
{
    public class CabecalhoTransacao
    {
        /// <summary>
        /// Leaves the string properties null and both DateTime properties at DateTime.MinValue
        /// until they are set.
        /// </summary>
        public CabecalhoTransacao() { }
        /// <summary>
        /// Copies each of the twelve properties from the given header; passing null throws
        /// NullReferenceException on the first read.
        /// </summary>
        public CabecalhoTransacao(CabecalhoTransacao cabecalhoTransacao)
        {
            this.TipoTransacao = cabecalhoTransacao.TipoTransacao;
            this.SequencialTransacao = cabecalhoTransacao.SequencialTransacao;
            this.DataRegistroTransacao = cabecalhoTransacao.DataRegistroTransacao;   
            this.HoraRegistroTransacao = cabecalhoTransacao.HoraRegistroTransacao;   
            this.FalhaNegocio = cabecalhoTransacao.FalhaNegocio;
            this.TipoIdentificacaoOrigem = cabecalhoTransacao.TipoIdentificacaoOrigem;
            this.IdentificacaoOrigem = cabecalhoTransacao.IdentificacaoOrigem;
            this.TipoIdentificacaoDestino = cabecalhoTransacao.TipoIdentificacaoDestino;
            this.IdentificacaoDestino = cabecalhoTransacao.IdentificacaoDestino;
            this.Padrao = cabecalhoTransacao.Padrao;
            this.LoginPrestador = cabecalhoTransacao.LoginPrestador;
            this.SenhaPrestador = cabecalhoTransacao.SenhaPrestador;
        }
        public string TipoTransacao { get; set; }
        public string SequencialTransacao { get; set; }
        /// <summary>
        /// Date and time of registration are kept as two separate DateTime properties.
        /// </summary>
        public DateTime DataRegistroTransacao { get; set; }
        public DateTime HoraRegistroTransacao { get; set; }
        public string FalhaNegocio { get; set; }
        public TipoIdentificacao TipoIdentificacaoOrigem { get; set; }
        public string IdentificacaoOrigem { get; set; }
        public TipoIdentificacao TipoIdentificacaoDestino { get; set; }
        public string IdentificacaoDestino { get; set; }
        public string Padrao { get; set; }
        public string LoginPrestador { get; set; }
        public string SenhaPrestador { get; set; }
    }
}
