/*
 * One guide within an appeal: origin and operator guide numbers, senha and the recourse option,
 * plus RecursoGuiaCompleta and ItemGuia lists that are both null until assigned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaRecurso
    {
        public string NumeroGuiaOrigem { get; set; }

        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public TipoOpcaoRecursoGuiaRecebimento TipoOpcaoRecursoGuia { get; set; }

        public List<RecursoGuiaCompleta> RecursoGuia { get; set; }

        public List<ItemGuia> ItensGuia { get; set; }
    }
}
