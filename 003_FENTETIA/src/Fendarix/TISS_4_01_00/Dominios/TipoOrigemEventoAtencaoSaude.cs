/*
 * Fills the inherited Lista with four event-origin entries, codes "1" to "4", the first time
 * GetLista runs, then returns that list.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoOrigemEventoAtencaoSaude : Comuns.DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "1", Descricao =  "Rede Contratada, referenciada ou credenciada"});
			Lista.Add(new Comuns.Dominio { Codigo = "2", Descricao =  "Rede Própria - Cooperados"});
			Lista.Add(new Comuns.Dominio { Codigo = "3", Descricao =  "Rede Própria - Demais prestadores"});
			Lista.Add(new Comuns.Dominio { Codigo = "4", Descricao =  "Reembolso ao beneficiário"});

        }

        public static List<Comuns.Dominio> GetLista()
        {
            // Each constructor run appends all four entries again, so only the first call
            // constructs; later calls return the already filled list.
            if (_instance == null)
                _instance = new TipoOrigemEventoAtencaoSaude();
            return Lista;
        }
    }
}
