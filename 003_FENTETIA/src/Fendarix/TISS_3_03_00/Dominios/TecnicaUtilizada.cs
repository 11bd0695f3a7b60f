/*
 * Supplies the three technique codes "1", "2" and "3" by filling the inherited Lista in the
 * constructor and returning it from GetLista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

// ReSharper disable once CheckNamespace
namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {

        public TecnicaUtilizada()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Comuns.Dominio { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Comuns.Dominio { Codigo = "3", Descricao = "Robótica" });

        }

        /// <summary>
        /// The first call builds the instance, which fills Lista; later calls return the same list
        /// without adding entries.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TecnicaUtilizada();

            return Lista;
        }

    }

}
