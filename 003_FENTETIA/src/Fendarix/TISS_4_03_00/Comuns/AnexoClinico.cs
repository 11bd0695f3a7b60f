/*
 * Bundles one AnexoSolicitacaoQuimio, one AnexoSolicitacaoRadio and one AnexoSolicitacaoOPME, each
 * null until assigned.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoClinico
    {
        public AnexoSolicitacaoQuimio SolicitacaoQuimioterapia { get; set; }
        public AnexoSolicitacaoRadio SolicitacaoRadioterapia { get; set; }
        public AnexoSolicitacaoOPME SolicitacaoOPME { get; set; }
    }
}
