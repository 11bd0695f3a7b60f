/*
 * Holds the four origin codes "1" to "4" as Dominio entries with Codigo and Descricao, which the
 * constructor adds to Lista and GetLista hands out.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            // The constructor runs only while _instance is null, so the first call adds the
            // entries and later calls return Lista without adding again.
            if (_instance == null) _instance = new TipoOrigemEventoAtencaoSaude();
            return Lista;
        }
    }
}
