/*
 * Holds the four coded entries for the origin of a care event; GetLista creates the instance on
 * first use, and that construction is what fills Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            // Each construction appends the entries again, so this check keeps Lista to one copy.
            if (_instance == null)
                _instance = new TipoOrigemEventoAtencaoSaude();

            return Lista;
        }
    }
}
