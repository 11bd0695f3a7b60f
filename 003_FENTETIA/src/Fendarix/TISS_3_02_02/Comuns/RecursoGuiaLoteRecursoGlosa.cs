/*
 * One guide inside an appeal lot. It can carry whole-guide appeals in RecursoGuiaCompleta and item
 * appeals in ItensGuia, while TipoOpcaoRecursoGuia records the chosen option.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
{
    public class RecursoGuiaLoteRecursoGlosa
    {
        public string NumeroGuiaOrigem { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string Senha { get; set; }
        public TipoOpcaoRecursoGuia TipoOpcaoRecursoGuia { get; set; }
        public List<RecursoGuiaCompleta> RecursoGuiaCompleta { get; set; }
        public List<ItemGuiaSolicitacao> ItensGuia { get; set; }

    }
}
