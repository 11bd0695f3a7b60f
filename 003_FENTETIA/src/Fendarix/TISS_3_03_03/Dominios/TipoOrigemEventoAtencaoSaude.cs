/*
 * Supplies the four codes, 1 to 4, for where a health care event comes from, as Dominio entries.
 * GetLista creates an instance only while _instance is null. That constructor appends the entries
 * to the inherited Lista, which GetLista then returns.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude() 
        {
            Dominio dominio;

            dominio = new Dominio() { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "2", Descricao = "Rede Própria - Cooperados" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "4", Descricao = "Reembolso ao beneficiário" }; Lista.Add(dominio);
        }

        public static List<Dominio> GetLista()
        {
            // Calling the constructor directly appends all four entries to Lista again. Going
            // through GetLista builds only once.
            if (_instance == null) { _instance = new TipoOrigemEventoAtencaoSaude(); }

            return Lista;
        }
    }
}
