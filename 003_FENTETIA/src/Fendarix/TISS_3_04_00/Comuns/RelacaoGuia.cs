/*
 * Holds one guide's identification, billing period, guide-level MotivoGlosa reasons, situation,
 * DetalhesGuia lines and guide totals, as plain properties with no logic.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RelacaoGuia
    {
        public string NumeroGuiaPrestador { set; get; }
        public string NumeroGuiaOperadora { set; get; }
        public string Senha { set; get; }
        public string NomeBeneficiario { set; get; }
        public string NumeroCarteira { set; get; }
        public DateTime DataInicioFat { set; get; }
        public string HoraInicioFat { set; get; }
        /// <summary>
        /// Only the end date is nullable, and the billing times are free-text strings with no
        /// format check.
        /// </summary>
        public DateTime? DataFimFat { set; get; }
        public string HoraFimFat { set; get; }
        public List<MotivoGlosa> MotivosGlosaGuia { set; get; }
        public string SituacaoGuia { set; get; }
        public List<DetalheGuia> DetalhesGuia { set; get; }
        public decimal ValorInformadoGuia { get; set; }
        public decimal ValorProcessadoGuia { get; set; }
        public decimal ValorLiberadoGuia { get; set; }
        /// <summary>
        /// Only the glosa total is nullable, so null means "not given", while the other totals read
        /// 0 when unset. None of them is derived from DetalhesGuia.
        /// </summary>
        public decimal? ValorGlosaGuia { get; set; }
    }
}
