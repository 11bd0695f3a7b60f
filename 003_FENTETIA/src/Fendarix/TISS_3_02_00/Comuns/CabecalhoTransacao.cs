/*
 * Holds the transaction header that BaseRequisicao exposes as Cabecalho: transaction type and
 * sequence, registration date and time, business failure text, origin and destination
 * identification, standard version and provider login and password. Instances are built empty and
 * filled through the setters, or cloned from another header with the copy constructor.
 */
using System;
using Newtonsoft.Json;


namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    public class CabecalhoTransacao
    {

        public CabecalhoTransacao()
        {

        }

        /// <summary>
        /// Copies all twelve properties from the given header into the new one; passing null throws
        /// NullReferenceException on the first read.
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
        /// Date and time are kept as two separate DateTime values, and the copy constructor carries
        /// both over unchanged.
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
