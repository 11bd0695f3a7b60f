/*
 * Provides the illness-duration units, keyed by single letters, loaded into Lista the first time
 * GetLista finds _instance null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        public TempoDoenca()  {

            // Entries run A, D, M by letter rather than by unit length, so lookups must match the
            // letter.
            Lista.Add(new Dominio { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio { Codigo = "M", Descricao = "Meses" });

        }
       
        public static List<Dominio> GetLista()
        {
         if (_instance == null)
            {
                _instance = new TempoDoenca();
            }

            return Lista;
        }
    }
}
