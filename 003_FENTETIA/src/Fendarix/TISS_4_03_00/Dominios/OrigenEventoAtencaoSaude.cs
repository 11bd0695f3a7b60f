/*
 * Holds the same four codes and descriptions as OrigemEventoAtencaoSaude, in the same order, under
 * a separate class with its own type argument to DominioBase. GetLista constructs the instance
 * once, while _instance is null, and returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class OrigenEventoAtencaoSaude : DominioBase<OrigenEventoAtencaoSaude>
    {
        public OrigenEventoAtencaoSaude()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new OrigenEventoAtencaoSaude();

            return Lista;
        }
    }
}
