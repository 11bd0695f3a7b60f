/*
 * Holds the exit types for SADT guides: the same codes "1" to "5" with the same descriptions as
 * TipoSaidaConsulta, plus "6" for death, loaded once through GetLista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoSaidaSadt : Comuns.DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "1", Descricao =  "Retorno"});
			Lista.Add(new Comuns.Dominio { Codigo = "2", Descricao =  "Retorno SADT"});
			Lista.Add(new Comuns.Dominio { Codigo = "3", Descricao =  "Referência"});
			Lista.Add(new Comuns.Dominio { Codigo = "4", Descricao =  "Internação"});
			Lista.Add(new Comuns.Dominio { Codigo = "5", Descricao =  "Alta"});
			Lista.Add(new Comuns.Dominio { Codigo = "6", Descricao =  "Óbito"});

        }

        public static List<Comuns.Dominio> GetLista()
        {
            // Only the first call constructs, since every constructor run would add all six
            // entries to Lista again.
            if (_instance == null)
                _instance = new TipoSaidaSadt();
            return Lista;
        }
    }
}
