/*
 * Lists the SADT exit types: the same five codes and descriptions as TipoSaidaConsulta, plus code
 * "6". GetLista builds the list lazily on its first call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt()
        {
            Lista.Add(new Value { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Value { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Value { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Value { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Value { Codigo = "5", Descricao = "Alta" });
            // Code "6" exists only in this list, so a value valid here may have no match when
            // looked up in TipoSaidaConsulta.
            Lista.Add(new Value { Codigo = "6", Descricao = "Óbito" });
        }

        public static List<Value> GetLista()
        {
            if (_instance == null) _instance = new TipoSaidaSadt();
            return Lista;
        }
    }
}
