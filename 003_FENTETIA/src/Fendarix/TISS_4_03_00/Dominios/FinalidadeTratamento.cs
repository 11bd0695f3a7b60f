/*
 * Holds the fixed table of treatment-purpose codes 1 to 5, from Curativa to Controle, filled by
 * the constructor and read through GetLista, which builds the instance on first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class FinalidadeTratamento : DominioBase<FinalidadeTratamento>
    {
        public FinalidadeTratamento()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Curativa" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Neoadjuvante" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Adjuvante" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Paliativa" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Controle" });
        }

        public static List<Dominio> GetLista()
        {
            // Only the first call constructs, so GetLista adds the five entries once.
            _instance = _instance ?? new FinalidadeTratamento();
            return Lista;
        }
    }
}
