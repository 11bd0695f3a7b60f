/*
 * Holds a single transaction name, "MONITORAMENTO", stored in Descricao with no Codigo. GetLista
 * builds the instance once and returns its one-entry Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.Dominios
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
