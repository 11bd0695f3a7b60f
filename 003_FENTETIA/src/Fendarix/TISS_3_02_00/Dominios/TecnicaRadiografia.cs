/*
 * Supplies the four radiography-technique codes, "1" to "4", as Dominio entries. GetLista builds
 * the object once, and its constructor fills the inherited Lista that GetLista returns.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios
{
    public class TecnicaRadiografia:DominioBase<TecnicaRadiografia>
    {
        public TecnicaRadiografia()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras" });
        }
        public static List<Dominio> GetLista()
        {
            // A new instance is created only while _instance is null, so the constructor's Add
            // calls run on the first request and later calls just return Lista.
            if (_instance == null)
            {
                _instance = new TecnicaRadiografia();
            }
            return Lista;
        }
    }
}
