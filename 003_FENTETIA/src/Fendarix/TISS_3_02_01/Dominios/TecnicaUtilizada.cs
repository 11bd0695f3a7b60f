/*
 * Supplies the three technique codes, "1" to "3", through a shared list that the constructor fills
 * and GetLista builds only on first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {
        /// <summary>
        /// Each new instance appends to the same Lista, so constructing one outside GetLista adds
        /// the three entries again.
        /// </summary>
        public TecnicaUtilizada()
        {

            Lista.Add(new Dominio { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Robótica" });

        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TecnicaUtilizada();
            }

            return Lista;
        }
    }
}
