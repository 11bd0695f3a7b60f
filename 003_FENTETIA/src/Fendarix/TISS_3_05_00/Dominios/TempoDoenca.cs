/*
 * Maps the letter codes A, D and M to years, days and months. GetLista builds the instance once
 * and returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
{
    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        public TempoDoenca()
        {
            // The codes are single letters added in alphabetical order, not numbers.
            Lista.Add(new Dominio { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio { Codigo = "M", Descricao = "Meses" });
        }
        public static List<Dominio> GetLista()
        {
            if (_instance == null) _instance = new TempoDoenca();
            return Lista;
        }
    }
}
