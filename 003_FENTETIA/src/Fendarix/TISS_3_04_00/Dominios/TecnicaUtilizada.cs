/*
 * Supplies the surgical technique domain with codes "1" to "3": GetLista builds the instance on
 * first use, and its constructor appends those entries to Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {
        public TecnicaUtilizada()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Robótica" });
        }

        public static List<Dominio> GetLista()
        {
            // The null check stops the constructor from running again and duplicating the three
            // entries.
            if (_instance == null) _instance = new TecnicaUtilizada();
            return Lista;
        }
    }
}
