/*
 * Holds five consultation exit types, codes "1" to "5", which the constructor loads into the
 * inherited Lista and GetLista hands out.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoSaidaConsulta : Comuns.DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "1", Descricao =  "Retorno"});
			Lista.Add(new Comuns.Dominio { Codigo = "2", Descricao =  "Retorno SADT"});
			Lista.Add(new Comuns.Dominio { Codigo = "3", Descricao =  "Referência"});
			Lista.Add(new Comuns.Dominio { Codigo = "4", Descricao =  "Internação"});
			Lista.Add(new Comuns.Dominio { Codigo = "5", Descricao =  "Alta"});

        }

        public static List<Comuns.Dominio> GetLista()
        {
            // This is guarded by _instance because the constructor appends rather than replaces,
            // so a second construction would leave duplicate codes in Lista.
            if (_instance == null)
                _instance = new TipoSaidaConsulta();
            return Lista;
        }
    }
}
