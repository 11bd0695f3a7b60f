/*
 * Provides the SADT exit codes "1" to "6" the same way: the first GetLista call runs the
 * constructor, which fills Lista, and every call returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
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
            // "6" is the only code absent from TipoSaidaConsulta, so logic that handles both lists
            // must not expect this entry there.
            Lista.Add(new Dominio { Codigo = "6", Descricao = "Óbito" });
        }
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaSadt();
            }

            return Lista;
        }
    }
}
