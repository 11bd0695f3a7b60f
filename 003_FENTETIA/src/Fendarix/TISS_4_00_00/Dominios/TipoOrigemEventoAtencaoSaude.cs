/*
 * Gives the four origins of a health care event, codes "1" to "4". GetLista builds the instance on
 * the first call, and its constructor appends the entries to the Lista that each call returns.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoOrigemEventoAtencaoSaude : Comuns.DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude() : base()
        {
            TipoOrigemEventoAtencaoSaude.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            // Codes "2" and "3" both fall under the own network and split it by provider kind,
            // while "4" is reimbursement to the beneficiary.
            TipoOrigemEventoAtencaoSaude.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            TipoOrigemEventoAtencaoSaude.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            TipoOrigemEventoAtencaoSaude.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoOrigemEventoAtencaoSaude();
            }

            return Lista;
        }

    }
}
