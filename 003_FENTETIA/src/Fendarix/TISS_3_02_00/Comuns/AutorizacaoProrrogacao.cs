/*
 * Holds one authorization reply as a [Serializable] property bag with no behaviour and no
 * constructor. Every property starts at its default, so MotivosNegativa, ServicosAutorizado,
 * AutorizacaoQuimio and AutorizacaoRadio are null until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class AutorizacaoProrrogacao
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        /// <summary>
        /// Both dates are nullable, so an unset date stays null rather than reading as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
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
        /// Nullable byte: null means no count was given, and any count set is limited to 0–255. An
        /// int has to be cast explicitly to fit, and can wrap or throw depending on the checked
        /// context.
        /// </summary>
        public byte? DiariasAutorizadas { get; set; }
        public string AcomodacaoAutorizada { get; set; }
        public string JustificativaOperadora { get; set; }
    }
}
