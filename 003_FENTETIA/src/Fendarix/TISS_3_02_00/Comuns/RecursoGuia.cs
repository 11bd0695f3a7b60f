/*
 * Pairs a TipoRecursoGuia with a guide-level answer and an item-level answer. Both answers can be
 * set at once; nothing here enforces a choice.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class RecursoGuia
    {
        public TipoRecursoGuia TipoRecursoGuia { get; set; }
        public RespostaGuia RespostaGuia { get; set; }
        public RespostaGuiaItens RespostaGuiaItens { get; set; }
    }
}
