/*
 * Holds the single ANS transaction type, MONITORAMENTO, as a one-entry Dominio list that GetLista
 * builds on first use and then returns unchanged.
 */
#region

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios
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
            {
                _instance = new TipoTransacaoANS();
            }
            return Lista;
        }
    }
}
