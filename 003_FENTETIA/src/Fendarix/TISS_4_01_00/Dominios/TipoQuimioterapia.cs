/*
 * Provides the chemotherapy-line code table: codes "1" to "3" name the first three lines and "4"
 * covers all other lines.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoQuimioterapia : Comuns.DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "1", Descricao =  "1ª linha"});
			Lista.Add(new Comuns.Dominio { Codigo = "2", Descricao =  "2ª linha"});
			Lista.Add(new Comuns.Dominio { Codigo = "3", Descricao =  "3ª linha"});
			Lista.Add(new Comuns.Dominio { Codigo = "4", Descricao =  "Outras Linhas"});

        }

        /// <summary>
        /// Builds the instance once, which loads the entries; repeated calls return the same Lista
        /// without adding more.
        /// </summary>
        public static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoQuimioterapia();
            return Lista;
        }
    }
}
