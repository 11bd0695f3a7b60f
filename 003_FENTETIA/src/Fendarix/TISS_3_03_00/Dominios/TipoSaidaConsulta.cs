/*
 * Lists the five consultation exit types, codes "1" to "5". GetLista builds the instance on its
 * first call and returns the entries in the order added.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta()
        {
            Lista.Add(new Value { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Value { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Value { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Value { Codigo = "4", Descricao = "Internação" });
            // This list stops at "5". TipoSaidaSadt uses the same first five codes and
            // descriptions and adds "6".
            Lista.Add(new Value { Codigo = "5", Descricao = "Alta" });
        }

        public static List<Value> GetLista()
        {
            if (_instance == null) _instance = new TipoSaidaConsulta();
            return Lista;
        }
    }
}
