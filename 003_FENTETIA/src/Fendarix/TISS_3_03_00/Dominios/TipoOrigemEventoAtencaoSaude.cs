/*
 * Builds a fixed list of four event-origin entries, codes "1" to "4", as Dominio values. A static
 * accessor creates the instance on first use and returns the list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Value { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Value { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Value { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Value { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Value> GetLista()
        {
            // The constructor appends to Lista, so building a second instance would add all four
            // entries again. This null check makes GetLista construct at most one instance.
            if (_instance == null) _instance = new TipoOrigemEventoAtencaoSaude();
            return Lista;
        }
    }
}
