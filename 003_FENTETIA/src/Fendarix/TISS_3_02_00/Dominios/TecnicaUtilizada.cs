/*
 * Supplies the three surgical-technique codes, "1" to "3", as Dominio entries. On first use
 * GetLista creates the object, whose constructor appends them to the inherited Lista, and GetLista
 * then returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    public class TecnicaUtilizada:DominioBase<TecnicaUtilizada>
    {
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
