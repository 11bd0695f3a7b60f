/*
 * One entry of ReciboGlosaOdonto's RecursoGuia list, pairing a guide-level reply and an item-level
 * reply under a type.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SituacaoRecursoGuia
    {
        public TipoRecursoGuiaOdonto TipoRecursoGuia { get; set; }
        public RespostaRecursoGuiaOdonto RespostaRecursoGuiaOdonto { get; set; }
        public RespostaRecursoItemOdonto RespostaRecursoItemOdonto { get; set; }
    }
}
