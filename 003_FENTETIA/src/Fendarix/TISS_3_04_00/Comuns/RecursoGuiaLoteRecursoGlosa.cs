/*
 * Holds one guide in an appeal lot, with a TipoOpcaoRecursoGuia option, guide-level entries in
 * RecursoGuiaCompleta and item-level entries in ItensGuia.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class RecursoGuiaLoteRecursoGlosa
    {
        public string NumeroGuiaOrigem { set; get; }
        public string NumeroGuiaOperadora { set; get; }
        public string Senha { set; get; }
        /// <summary>
        /// Nothing here ties this option to which list is filled, and both lists can be set at
        /// once.
        /// </summary>
        public TipoOpcaoRecursoGuia TipoOpcaoRecursoGuia { set; get; }
        public List<RecursoGuiaCompleta> RecursoGuiaCompleta { set; get; }
        public List<ItemGuiaSolicitacao> ItensGuia { set; get; }
    }
}
