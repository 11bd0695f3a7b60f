/*
 * One appeal entry with a type, a guide-level reply and an item-level reply.
 */
namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoGuia
    {
        public TipoRecursoGuia TipoRecursoGuia { get; set; }
        public RespostaGuia RespostaGuia { get; set; }
        public RespostaGuiaItens RespostaGuiaItens { get; set; }

    }
}
