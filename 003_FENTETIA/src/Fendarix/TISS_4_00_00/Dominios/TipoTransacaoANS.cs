/*
 * Provides a one-entry transaction type table holding only the description "MONITORAMENTO".
 * GetLista creates the instance once, so that entry is added to Lista a single time.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoTransacaoANS : Comuns.DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS() : base()
        {
            TipoTransacaoANS.Lista.Add(new Comuns.Dominio() { Descricao = "MONITORAMENTO"});
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoTransacaoANS();
            }

            return Lista;
        }
    }
}
