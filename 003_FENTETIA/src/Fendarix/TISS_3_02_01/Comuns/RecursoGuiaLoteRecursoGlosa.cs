/*
 * Appeal for one guide in a lot, holding the guide identifiers, the appeal option, whole-guide
 * appeals and item appeals.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Recurso de glosa interna sem número de guia informado
    /// </summary>
    public class RecursoGuiaLoteRecursoGlosa
    
    {
        public string NumeroGuiaOrigem { get; set; }

        public string NumeroGuiaOperadora { get; set; }

        public string Senha { get; set; }

        public TipoOpcaoRecursoGuia TipoOpcaoRecursoGuia { get; set; }

        /// <summary>
        /// Null until assigned; item appeals reuse ItemGuiaSolicitacao.
        /// </summary>
        public List<RecursoGuiaCompleta> RecursoGuiaCompleta { get; set; }
        
        public List<ItemGuiaSolicitacao> ItensGuia { get; set; }
    }
}
