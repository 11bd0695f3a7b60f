/*
 * Holds the four consultation-type codes, which the constructor adds to Lista. GetLista creates
 * the instance on its first call and returns that shared list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public class TipoConsulta: DominioBase<TipoConsulta>
    {
        public TipoConsulta()
        {
            // The codes run from "1" to "4" with no gaps, and the entries are stored in that
            // order.
            Lista.Add( new Dominio() { Codigo = "1", Descricao = "Primeira" } );
            Lista.Add( new Dominio() { Codigo = "2", Descricao = "Seguimento" } );
            Lista.Add( new Dominio() { Codigo = "3", Descricao = "Pré-Natal" } );
            Lista.Add( new Dominio() { Codigo = "4", Descricao = "Por Encaminhamento" } );
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoConsulta();
            }

            return Lista;
        }

    }
}
