/*
 * Appeal entry holding a type plus guide-level and item-level response objects.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class RecursoGuia
    {
        public TipoRecursoGuia TipoRecursoGuia { get; set; }

        public RespostaGuia RespostaGuia { get; set; }

        public RespostaGuiaItens RespostaGuiaItens { get; set; }
    }
}
