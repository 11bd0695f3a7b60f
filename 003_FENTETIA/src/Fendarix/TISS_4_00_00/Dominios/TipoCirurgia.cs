/*
 * Lists the surgery access-route codes "0", "1" and "2". GetLista constructs the instance only
 * while _instance is null, and the constructor adds the three entries to Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoCirurgia : Comuns.DominioBase<TipoCirurgia>
    {
        public TipoCirurgia() : base()
        {
            // Codes start at "0", which here is a real entry, not an unset value.
            TipoCirurgia.Lista.Add(new Comuns.Dominio() { Codigo = "0", Descricao = "Sem via de acesso" });
            TipoCirurgia.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Via de acesso única" });
            TipoCirurgia.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Mais de uma via de acesso" });

        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoCirurgia();
            }

            return Lista;
        }
    }
}
