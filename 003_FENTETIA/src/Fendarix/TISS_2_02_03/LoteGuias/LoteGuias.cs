/*
 * Holds a lot of guides for sending: header, lot number, guide type, and one list for each of the
 * four guide kinds. It derives from AbstractLoteGuiasTiss2.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;
using FENTETIA.Fendarix.TISS_2_02_03.Comuns;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    public class LoteGuias : AbstractLoteGuiasTiss2
    {
        public Cabecalho Cabecalho { get; set; }
        public long NumeroLote { get; set; }
        public EnumTipoGuia TipoGuias { get; set; }
        public List<GuiaConsulta> GuiasConsulta { get; set; }
        public List<GuiaSPSADT> GuiasSPSADT { get; set; }
        public List<GuiaResumoInternacao> GuiasResumoInternacao { get; set; }
        public List<GuiaHonorarioIndividual> GuiasHonorarioIndividual { get; set; }
    }
}
