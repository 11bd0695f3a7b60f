/*
 * Supplies the nine states a protocol can be in, codes "1" through "9", from receipt and analysis
 * to payment, not found or cancelled. The constructor fills Lista, and GetLista makes sure the
 * constructor has run once before returning the list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class StatusProtocolo : DominioBase<StatusProtocolo>
    {
        public StatusProtocolo()
        {
            // Codes are stored as strings, so a lookup matches the text "5", not the integer 5.
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Recebido" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Em análise" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Liberado para pagamento" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Encerrado sem pagamento" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Analisado e aguardando liberação para pagamento" });
            Lista.Add(new Dominio() { Codigo = "6", Descricao = "Pagamento Efetuado" });
            Lista.Add(new Dominio() { Codigo = "7", Descricao = "Não Localizado" });
            Lista.Add(new Dominio() { Codigo = "8", Descricao = "Aguardando informação complementar" });
            Lista.Add(new Dominio() { Codigo = "9", Descricao = "Cancelado" });


        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new StatusProtocolo();
            }

            return Lista;
        }
    }
}
