/*
 * Holds one guide's data: guide numbers, beneficiary and card data, date, guide totals, procedure
 * lists and glosas. ConverteLoteGuias fills only part of these when it reads a receipt protocol.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_2_02_03.Comuns
{
    public class DadosGuia
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NomePlano { get; set; }
        /// <summary>
        /// ValidadeCarteira and the three guide totals are nullable, so a value that was not given
        /// stays distinct from zero.
        /// </summary>
        public DateTime? ValidadeCarteira { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public DateTime DataRealizacao { get; set; }
        public decimal? ValorProcessadoGuia { get; set; }
        public decimal? ValorLiberadoGuia { get; set; }
        public decimal? ValorGlosaGuia { get; set; }
        public EnumTipoProcedimento TipoProcedimentos { get; set; }
        public List<DadosProcedimento> Procedimentos { get; set; }
        public List<DadosProcedimentoOdonto> ProcedimentosOdonto { get; set; }
        public List<MotivoGlosa> Glosas { get; set; }
    }
}
