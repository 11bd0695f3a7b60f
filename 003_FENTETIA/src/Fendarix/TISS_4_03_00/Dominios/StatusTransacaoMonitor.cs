/*
 * Holds three codes for the kind of change made to a monitored record: "1" insertion, "2"
 * alteration, "3" deletion. GetLista builds them into Lista once, through the constructor, and
 * returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class StatusTransacaoMonitor : DominioBase<StatusTransacaoMonitor>
    {
        public StatusTransacaoMonitor()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Inclusão de registro" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Alteração de registro" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Exclusão de registro" });


        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new StatusTransacaoMonitor();
            }

            return Lista;
        }
    }
}
