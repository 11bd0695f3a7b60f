/*
 * Lists the four chemotherapy line codes as Dominio entries. The constructor fills them into the
 * inherited Lista, and GetLista hands that list out, building an instance only while _instance is
 * null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            Dominio dominio;

            // Codes 1 to 3 match the ordinal in Descricao, and code 4 covers every other line.
            dominio = new Dominio() { Codigo = "1", Descricao = "1ª linha" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "2", Descricao = "2ª linha" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "3", Descricao = "3ª linha" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "4", Descricao = "Outras Linhas" }; Lista.Add(dominio);
        }

        public static new List<Dominio> GetLista()
        {
            if (_instance == null) { _instance = new TipoQuimioterapia(); }

            return Lista;
        }
    }
}
