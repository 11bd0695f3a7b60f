/*
 * Holds the four radiography technique codes, "1" to "4", as Dominio entries. The constructor
 * fills Lista, and GetLista runs it only while _instance is null, so later calls return the same
 * entries.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
{
    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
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
            if (_instance == null) _instance = new TecnicaRadiografia();
            return Lista;
        }
    }
}
