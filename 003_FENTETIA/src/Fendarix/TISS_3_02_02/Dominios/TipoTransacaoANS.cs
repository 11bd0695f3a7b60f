/*
 * Holds a single transaction type, "MONITORAMENTO", with only Descricao set. It is built on the
 * first GetLista call and returned from Lista afterwards.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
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
