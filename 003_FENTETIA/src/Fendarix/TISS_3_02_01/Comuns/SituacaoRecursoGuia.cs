/*
 * Dental counterpart of RecursoGuia: a type with guide-level and item-level dental appeal
 * responses.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class SituacaoRecursoGuia
    {
        public TipoRecursoGuiaOdonto TipoRecursoGuia { get; set; }

        public RespostaRecursoGuiaOdonto RespostaRecursoGuiaOdonto { get; set; }

        public RespostaRecursoItemOdonto RespostaRecursoItemOdonto { get; set; }
    }
}
