/*
 * Holds a one-entry list naming the single ANS transaction type. Only Descricao is set, and
 * GetLista builds the list lazily like the other domain lists.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS()
        {
            Lista.Add(new Value { Descricao = "MONITORAMENTO" });
        }

        public static List<Value> GetLista()
        {
            if (_instance == null) _instance = new TipoTransacaoANS();
            return Lista;
        }
    }
}
