/*
 * Holds the fixed list of care-event origin codes "1" to "4". The first GetLista call runs the
 * constructor, which fills Lista, and every call then returns that same list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
{
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada"});
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados"});
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores"});
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário"});

        }
        /// <summary>
        /// Returns the same list object on every call, so entries a caller adds or removes are seen
        /// by all later callers.
        /// </summary>
        public static List<Dominio> GetLista()
        {
             if (_instance == null)
            {
                _instance = new TipoOrigemEventoAtencaoSaude();
            }

            return Lista;
        }
    }
}
