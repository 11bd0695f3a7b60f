/*
 * Lists the exit types for an SADT guide: the same five codes as the consultation exit list plus
 * "6" for death; GetLista constructs the instance once to fill Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Alta" });
            // This sixth entry is the only one absent from the consultation exit list.
            Lista.Add(new Dominio() { Codigo = "6", Descricao = "Óbito" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoSaidaSadt();

            return Lista;
        }
    }
}
