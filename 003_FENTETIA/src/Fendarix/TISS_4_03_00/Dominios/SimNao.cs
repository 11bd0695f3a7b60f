/*
 * Holds a two-entry yes/no code list, "S" and "N". The constructor fills Lista, and GetLista
 * creates the single instance on its first call before returning the list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class SimNao : DominioBase<SimNao>
    {
        public SimNao()
        {
            Lista.Add(new Dominio() { Codigo = "S", Descricao = "Sim" });
            Lista.Add(new Dominio() { Codigo = "N", Descricao = "Não" });


        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new SimNao();
            }

            return Lista;
        }
    }
}
