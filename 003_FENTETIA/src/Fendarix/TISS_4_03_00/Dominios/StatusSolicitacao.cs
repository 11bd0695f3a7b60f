/*
 * Lists the seven answers an authorization request can receive, codes "1" to "7". GetLista
 * presents them in the order the constructor adds them.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class StatusSolicitacao : DominioBase<StatusSolicitacao>
    {
        public StatusSolicitacao()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Autorizado" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Em análise" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Negado" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Aguardando justificativa técnica do solicitante" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Aguardando documentação do prestador" });
            Lista.Add(new Dominio() { Codigo = "6", Descricao = "Solicitação cancelada" });
            Lista.Add(new Dominio() { Codigo = "7", Descricao = "Autorizado parcialmente" });


        }

        /// <summary>
        /// On the first call _instance is null, so the constructor runs and Lista gets seven
        /// entries. A second call finds the instance already set and returns those same seven
        /// without adding more.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new StatusSolicitacao();
            }

            return Lista;
        }
    }
}
