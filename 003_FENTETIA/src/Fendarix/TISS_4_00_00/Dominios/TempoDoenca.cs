/*
 * Holds the three time-unit codes, which the constructor adds to Lista. GetLista lazily creates
 * the instance and returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public class TempoDoenca: DominioBase<TempoDoenca>
    {
        public TempoDoenca()
        {
            // The codes are single letters listed alphabetically, so the order is A, D, M rather
            // than the order of unit length.
            Lista.Add( new Dominio() { Codigo = "A", Descricao = "Anos" } );
            Lista.Add( new Dominio() { Codigo = "D", Descricao = "Dias" } );
            Lista.Add( new Dominio() { Codigo = "M", Descricao = "Meses" } );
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
