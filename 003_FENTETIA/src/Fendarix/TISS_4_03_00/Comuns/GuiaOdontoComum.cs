/*
 * Dental guide summary: guide numbers, beneficiary card, name, CNS and identifier bytes,
 * realization date, processed, glosa and released amounts, glosa reasons and odonto procedure
 * items.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaOdontoComum
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Unlike in GuiaOdontoProtocolo these are non-nullable, so unset values read as
        /// DateTime.MinValue and 0.
        /// </summary>
        public DateTime DataRealizacao { get; set; }
        public decimal ValorProcessado { get; set; }
        public decimal ValorGlosa { get; set; }
        public decimal ValorLiberado { get; set; }
        public List<MotivoGlosa> GlosaGuia { get; set; }

        public List<ProcedimentoRealizadoOdonto> ProcedimentosRealizados { get; set; }
    }
}
