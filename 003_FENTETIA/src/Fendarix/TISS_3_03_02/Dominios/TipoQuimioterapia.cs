/*
 * Lists the chemotherapy line codes, "1" to "3" for first to third line and "4" for any further
 * line, built on the first GetLista call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "1ª linha" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "2ª linha" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "3ª linha" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras Linhas" });
        }

        public static List<Dominio> GetLista()
        {
            // Lista gets its entries only from the constructor, so this check must run before
            // Lista is read.
            if (_instance == null) _instance = new TipoQuimioterapia();
            return Lista;
        }
    }
}
