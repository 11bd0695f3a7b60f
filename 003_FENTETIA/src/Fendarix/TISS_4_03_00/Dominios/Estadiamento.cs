using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class Estadiamento : DominioBase<Estadiamento>
    {
        /// <summary>
        /// Code order matches stage order. Treat "5" apart from the others when comparing stages.
        /// </summary>
        public Estadiamento()
        {
            Lista.Add(new Dominio {Codigo = "1", Descricao = "I"});
            Lista.Add(new Dominio {Codigo = "2", Descricao = "II"});
            Lista.Add(new Dominio {Codigo = "3", Descricao = "III"});
            Lista.Add(new Dominio {Codigo = "4", Descricao = "IV"});
            Lista.Add(new Dominio {Codigo = "5", Descricao = "Não se aplica"});
        }

        /// <summary>
        /// Builds the list only while _instance is null. Later calls return the same shared
        /// instance.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new Estadiamento();

            return Lista;
        }
    }
}
