/*
 * Medical guide listed in a batch status record: guide numbers, validation code fields,
 * beneficiary identification, an optional realization date, optional processed, glosa and released
 * amounts, guide-level glosa reasons and the item list.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaMedica
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string AusenciaCodAvaliacao { get; set; }
        public string CodAvaliacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// The date and all three amounts are nullable, so absent values stay null instead of
        /// reading as DateTime.MinValue or 0.
        /// </summary>
        public DateTime? DataRealizacao { get; set; }
        public decimal? ValorProcessado { get; set; }
        public decimal? ValorGlosa { get; set; }
        public decimal? ValorLiberado { get; set; }
        public List<MotivoGlosa> GlosaGuia { get; set; }

        public List<ProcedimentoRealizado> ProcedimentosRealizados { get; set; }
    }
}
