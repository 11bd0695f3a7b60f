using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    /// <summary>
    /// Single-entry table. Like TipoTransacao, it sets only Descricao.
    /// </summary>
    public class TipoTransacaoANS : Comuns.DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS()
        {
            Lista.Add(new Comuns.Dominio { Descricao = "MONITORAMENTO" });

        }

        public static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoTransacaoANS();
            return Lista;
        }
    }
}
