/*
 * Carries one authorization reply for a guide as settable properties with no logic or checks,
 * linking to shared types for denial reasons, authorized services, executant data kind and
 * chemotherapy or radiotherapy annexes.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class AutorizacaoProrrogacao
    {
        public string NumeroGuiaPrestador { get; set; }

        public string NumeroGuiaOperadora { get; set; }

        /// <summary>
        /// Nullable, so a missing authorization date is null instead of DateTime.MinValue.
        /// </summary>
        public Nullable<DateTime> DataAutorizacao { get; set; }

        public string Senha { get; set; }

        public Nullable<DateTime> DataValidadeSenha { get; set; }

        public string NumeroCarteira { get; set; }

        public string AtendimentoRN { get; set; }

        public string NomeBeneficiario { get; set; }

        public string NumeroCNS { get; set; }

        /// <summary>
        /// Raw bytes kept as given; null when not set.
        /// </summary>
        public byte[] IdentificacaoBeneficiario { get; set; }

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
        /// Nullable byte: absent is null, and any set count must fit 0 to 255.
        /// </summary>
        public Nullable<byte> DiariasAutorizadas { get; set; }

        public string AcomodacaoAutorizada { get; set; }

        public string JustificativaOperadora { get; set; }
    }
}
