/*
 * Holds the three surgical technique codes, "1" to "3", which the constructor adds to Lista.
 * GetLista creates the instance on its first call and returns that list afterwards.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    public class TecnicaUtilizada: DominioBase<TecnicaUtilizada>
    {
        public TecnicaUtilizada()
        {
            // Codes are strings, so a caller must match "1" rather than the integer 1.
            Lista.Add( new Dominio() { Codigo = "1", Descricao = "Convencional" } );
            Lista.Add( new Dominio() { Codigo = "2", Descricao = "Videolaparoscopia" } );
            Lista.Add( new Dominio() { Codigo = "3", Descricao = "Robótica" } );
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
