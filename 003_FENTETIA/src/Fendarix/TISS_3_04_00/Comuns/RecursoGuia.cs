/*
 * Pairs a TipoRecursoGuia with a RespostaGuia and a RespostaGuiaItens. The three are set
 * independently, and nothing here requires one answer part over the other.
 */
namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoGuia
    {
        public TipoRecursoGuia TipoRecursoGuia { set; get; }
        public RespostaGuia RespostaGuia { set; get; }
        public RespostaGuiaItens RespostaGuiaItens { set; get; }
    }
}
