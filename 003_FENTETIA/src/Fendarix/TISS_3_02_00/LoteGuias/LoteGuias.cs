/*
 * Holds one batch of guides with its transaction header and batch number, and keeps a separate
 * list for each guide kind alongside a TipoGuia value.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.LoteGuias
{
    using Comuns;
    using FENTETIA.Fendarix.Comuns.Abstract;

    public class LoteGuias : AbstractLoteGuias
    {
        #region Propriedades
        public CabecalhoTransacao Cabecalho { get; set; }

        public string NumeroLote { get; set; }

        public TipoGuia TipoGuia { get; set; }

        /// <summary>
        /// These lists have no initializers, so each stays null until assigned.
        /// </summary>
        public List<GuiaSPSADT> GuiasSpSadt { get; set; }

        public List<GuiaResumoInternacao> GuiasResumoInternacao { get; set; }

        public List<GuiaHonorarioIndividual> GuiasHonorarios { get; set; }

        public List<GuiaConsulta> GuiasConsulta { get; set; }

        public List<GuiaOdonto> GuiasOdonto { get; set; }

        #endregion Propriedades
    }
}
