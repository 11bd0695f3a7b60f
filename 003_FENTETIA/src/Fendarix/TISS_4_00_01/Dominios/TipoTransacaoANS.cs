/*
 * Holds a single transaction type, "MONITORAMENTO", with no Codigo set, in a shared Dominio list
 * that GetLista builds on first call, so the list has exactly one item.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS()
            : base()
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
