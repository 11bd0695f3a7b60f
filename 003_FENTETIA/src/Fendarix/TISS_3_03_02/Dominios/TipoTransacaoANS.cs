/*
 * Provides a one-entry list whose only Descricao is "MONITORAMENTO", with no Codigo, built through
 * the same null check on _instance and returned by GetLista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS()
        {
            Lista.Add(new Dominio { Descricao = "MONITORAMENTO" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoTransacaoANS();
            return Lista;
        }
    }
}
