/*
 * Holds one dental guide: guide numbers, beneficiary identification, optional amounts, denial
 * reasons and the procedures performed.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class DadosGuiaOdonto
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        /// <summary>
        /// The beneficiary identifier is kept as a raw byte array, not text.
        /// </summary>
        public Byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// All three amounts are nullable, so a guide can carry none, some or all of them.
        /// </summary>
        public decimal? ValorProcessado { get; set; }
        public decimal? ValorGlosa { get; set; }
        public decimal? ValorLiberado { get; set; }
        public List<MotivoGlosa> MotivosGlosa { get; set; }
        public List<ProcedimentoRealizadoOdonto> ProcedimentosRealizados { get; set; }
    }
}
