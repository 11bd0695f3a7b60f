/*
 * Lists the three technique codes as Dominio entries. GetLista builds the instance on first use,
 * when the constructor appends codes "1" to "3" to Lista, and then returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
{
    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {
        public TecnicaUtilizada()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Robótica" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null) _instance = new TecnicaUtilizada();
            return Lista;
        }
    }
}
