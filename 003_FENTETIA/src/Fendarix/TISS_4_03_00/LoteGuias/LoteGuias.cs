/*
 * Domain form of a batch of guias. It holds the transaction header, the batch number and TipoGuia,
 * plus a separate list for each guide kind: SP/SADT, resumo de internação, honorários, consulta
 * and odonto.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.Comuns.Fabricas;
using FENTETIA.TISS.TISS_4_03_00;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteGuias
{
    public class LoteGuias : FENTETIA.Fendarix.Comuns.Abstract.AbstractLoteGuias
    {
        public CabecalhoTransacao Cabecalho { get; set; }

        public string NumeroLote { get; set; }

        public TipoGuia TipoGuia { get; set; }

        public List<GuiaSPSADT> GuiasSpSadt { get; set; }

        public List<GuiaResumoInternacao> GuiasResumoInternacao { get; set; }

        public List<GuiaHonorarioIndividual> GuiasHonorarios { get; set; }

        public List<GuiaConsulta> GuiasConsulta { get; set; }

        public List<GuiaOdonto> GuiasOdonto { get; set; }
    }
}
