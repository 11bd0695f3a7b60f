/*
 * Gives the four origins of a health care event, from the contracted network to reimbursement to
 * the beneficiary, as codes "1" to "4". The constructor appends them to Lista; GetLista creates
 * the instance only on first use and then returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class OrigemEventoAtencaoSaude : DominioBase<OrigemEventoAtencaoSaude>
    {
        public OrigemEventoAtencaoSaude()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new OrigemEventoAtencaoSaude();

            return Lista;
        }
    }
}
