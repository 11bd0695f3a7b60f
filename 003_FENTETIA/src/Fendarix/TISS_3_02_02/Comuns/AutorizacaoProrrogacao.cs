/*
 * Holds one authorization reply for a guide as plain settable properties with no logic of its own.
 * It links to other types by reference: lists of MotivoGlosa and ServicoAutorizado, and single
 * AnexoQuimio and AnexoRadio objects. All of these are null until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class AutorizacaoProrrogacao
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        /// <summary>
        /// Kept as a raw byte array; nothing here converts or checks its contents.
        /// </summary>
        public byte[] IdentificacaoBeneficiario { get; set; }
        /// <summary>
        /// Tells how to read DadoContratado, which holds the identifier as a string.
        /// </summary>
        public DadosExecutante TipoDadoContratado { get; set; }
        public string DadoContratado { get; set; }
        public string NomeContratado { get; set; }
        public string CnesContratado { get; set; }
        public string StatusSolicitacao { get; set; }
        public List<MotivoGlosa> MotivosNegativa { get; set; }
        public List<ServicoAutorizado> ServicosAutorizado { get; set; }
        public string Observacao { get; set; }
        public AnexoQuimio AutorizacaoQuimio { get; set; }
        public AnexoRadio AutorizacaoRadio { get; set; }
        /// <summary>
        /// A byte?, so values run from 0 to 255, or null when not given.
        /// </summary>
        public byte? DiariasAutorizadas { get; set; }
        public string AcomodacaoAutorizada { get; set; }
        public string JustificativaOperadora { get; set; }
    }
}
