/*
 * Provides the five ECOG performance-status grades, codes "0" to "4", where a higher code means
 * less activity, from fully active to completely dependent. The constructor fills Lista, and
 * GetLista builds an Ecog only while _instance is null before returning Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class Ecog : DominioBase<Ecog>
    {
        public Ecog()
        {
            Lista.Add(new Dominio {Codigo = "0", Descricao = "Totalmente ativo"});
            Lista.Add(new Dominio {Codigo = "1", Descricao = "Não exerce atividade física"});
            Lista.Add(new Dominio {Codigo = "2", Descricao = "Caminha e é capaz de realizar atividade de autocuidado"});
            Lista.Add(new Dominio {Codigo = "3", Descricao = "Capacidade de autocuidado limitada"});
            Lista.Add(new Dominio {Codigo = "4", Descricao = "Completamente dependente"});

        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new Ecog();

            return Lista;
        }
    }
}
