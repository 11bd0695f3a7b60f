/*
 * Lists the names of message transactions as Dominio entries, loaded the same lazy way as the
 * coded domains. The first GetLista call constructs an instance whose constructor appends all
 * twenty-five names to the inherited static Lista, and later calls return that list unchanged.
 * Unlike the coded domains, each entry carries only a name.
 */
#region

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios
{
    public class TipoTransacao : DominioBase<TipoTransacao>
    {
        public TipoTransacao()
        {
            // Only Descricao is set, so each entry's Codigo keeps whatever default Dominio gives
            // it. A lookup must match the exact upper-case text with underscores, such as
            // "ENVIO_LOTE_GUIAS".
            Lista.Add(new Dominio { Descricao = "ENVIO_LOTE_GUIAS" });
            Lista.Add(new Dominio { Descricao = "ENVIO_ANEXO" });
            Lista.Add(new Dominio { Descricao = "SOLIC_DEMONSTRATIVO_RETORNO" });
            Lista.Add(new Dominio { Descricao = "SOLIC_STATUS_PROTOCOLO" });
            Lista.Add(new Dominio { Descricao = "SOLICITACAO_PROCEDIMENTOS" });
            Lista.Add(new Dominio { Descricao = "SOLICITA_STATUS_AUTORIZACAO" });
            Lista.Add(new Dominio { Descricao = "VERIFICA_ELEGIBILIDADE" });
            Lista.Add(new Dominio { Descricao = "SITUACAO_ELEGIBILIDADE" });
            Lista.Add(new Dominio { Descricao = "CANCELA_GUIA" });
            Lista.Add(new Dominio { Descricao = "COMUNICACAO_BENEFICIARIO" });
            Lista.Add(new Dominio { Descricao = "RECURSO_GLOSA" });
            Lista.Add(new Dominio { Descricao = "SOLIC_STATUS_RECURSO_GLOSA" });
            // PROTOCOLO_RECEBIMENTO is a prefix of PROTOCOLO_RECEBIMENTO_ANEXO, so a prefix match
            // on the first would also hit the second; compare whole names.
            Lista.Add(new Dominio { Descricao = "PROTOCOLO_RECEBIMENTO" });
            Lista.Add(new Dominio { Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO" });
            Lista.Add(new Dominio { Descricao = "RECEBIMENTO_RECURSO_GLOSA" });
            Lista.Add(new Dominio { Descricao = "DEMONSTRATIVO_ANALISE_CONTA" });
            Lista.Add(new Dominio { Descricao = "DEMONSTRATIVO_PAGAMENTO" });
            Lista.Add(new Dominio { Descricao = "DEMONSTRATIVO_ODONTOLOGIA" });
            Lista.Add(new Dominio { Descricao = "SITUACAO_PROTOCOLO" });
            Lista.Add(new Dominio { Descricao = "RESPOSTA_SOLICITACAO" });
            Lista.Add(new Dominio { Descricao = "AUTORIZACAO_ODONTOLOGIA" });
            Lista.Add(new Dominio { Descricao = "STATUS_AUTORIZACAO" });
            Lista.Add(new Dominio { Descricao = "CANCELAMENTO_GUIA_RECIBO" });
            Lista.Add(new Dominio { Descricao = "RECIBO_COMUNICACAO" });
            Lista.Add(new Dominio { Descricao = "RESPOSTA_RECURSO_GLOSA" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                // Construction is what fills Lista, so this branch must run before the return on
                // the first call; without it Lista would hold none of these names.
                _instance = new TipoTransacao();
            }
            return Lista;
        }
    }
}
