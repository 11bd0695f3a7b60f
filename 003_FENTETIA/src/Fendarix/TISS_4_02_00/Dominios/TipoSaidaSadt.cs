/*
 * Lists the outcomes of an SADT encounter in a Dominio list loaded once through GetLista. Codes
 * "1" to "5" repeat the consultation list's entries, and "6", Óbito, is present here but not
 * there.
 */
#region

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios
{
    public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Alta" });
            Lista.Add(new Dominio { Codigo = "6", Descricao = "Óbito" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                // Runs the constructor only once, which appends the six entries to Lista.
                _instance = new TipoSaidaSadt();
            }
            return Lista;
        }
    }
}
