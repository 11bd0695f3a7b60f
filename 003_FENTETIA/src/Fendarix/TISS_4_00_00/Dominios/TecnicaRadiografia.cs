/*
 * Holds the four radiography technique codes as Dominio entries. The constructor adds them, and
 * GetLista returns them after building the instance lazily on first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public class TecnicaRadiografia: DominioBase<TecnicaRadiografia>
    {
        public TecnicaRadiografia()
        {
            Lista.Add( new Dominio() { Codigo = "1", Descricao = "Tomografia" } );
            Lista.Add( new Dominio() { Codigo = "2", Descricao = "Ressonância Magnética" } );
            Lista.Add( new Dominio() { Codigo = "3", Descricao = "Raio-X" } );
            Lista.Add( new Dominio() { Codigo = "4", Descricao = "Outras" } );
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                // Only the first call constructs, so this path adds the four entries once; later
                // calls return the same list.
                _instance = new TecnicaRadiografia();
            }

            return Lista;
        }

    }
}
