/*
 * Holds the single ANS transaction name, MONITORAMENTO, with no Codigo. The constructor adds it to
 * the inherited Lista, and GetLista returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS() 
        {
            Dominio dominio;

            dominio = new Dominio() { Descricao = "MONITORAMENTO" }; Lista.Add(dominio);
        }

        public static new List<Dominio> GetLista()
        {
            if (_instance == null) { _instance = new TipoTransacaoANS(); }

            return Lista;
        }
    }
}
