/*
 * Lists the two authorization stages: code "1" for a prior-authorization request and code "2" for
 * a request made by the executing provider. GetLista fills Lista through the constructor on first
 * use, while _instance is null, and then returns it.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class EtapasAutorizacao : DominioBase<EtapasAutorizacao>
    {
        public EtapasAutorizacao()
        {
            Lista.Add(new Dominio {Codigo = "1", Descricao = "Solicitação de autorização prévia"});
            Lista.Add(new Dominio {Codigo = "2", Descricao = "Solicitação de autorização pelo prestador executante"});
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new EtapasAutorizacao();

            return Lista;
        }
    }
}
