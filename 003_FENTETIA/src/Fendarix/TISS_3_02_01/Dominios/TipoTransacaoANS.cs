/*
 * Holds a single transaction type, given only as a Descricao with no Codigo; GetLista constructs
 * the instance once so that Lista keeps just this one entry.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS()
        {
            Lista.Add(new Dominio() { Descricao = "MONITORAMENTO" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoTransacaoANS();

            return Lista;
        }
    }
}
