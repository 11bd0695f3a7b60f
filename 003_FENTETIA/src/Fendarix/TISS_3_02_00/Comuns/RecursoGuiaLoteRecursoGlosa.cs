/*
 * Holds one guide within a batch appeal: guide numbers, Senha, the chosen option, and two lists
 * for whole-guide appeals and per-item appeals. Both lists are null until assigned.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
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
