/*
 * Holds the chemotherapy line codes "1" to "4". The constructor fills them into Lista the first
 * time GetLista runs.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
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

        /// <summary>
        /// Returns the shared Lista. After the first call _instance is set, so later calls return
        /// the list without adding the entries again.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoQuimioterapia();
            }
            return Lista;
        }
    }
}
