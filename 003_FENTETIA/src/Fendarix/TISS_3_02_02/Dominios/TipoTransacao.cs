/*
 * Lists the transaction type names as Dominio entries that carry only Descricao. The list is
 * filled on the first GetLista call and then returned as the same list. A caller matching a
 * transaction type has to compare against Descricao, since no entry has Codigo set.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
    public class TipoTransacao : DominioBase<TipoTransacao>
    {
        /// <summary>
        /// Twenty-five names are added in this order. Codigo keeps whatever default Dominio gives
        /// it, so a search by Codigo cannot tell these entries apart.
        /// </summary>
        public TipoTransacao()
        {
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

        /// <summary>
        /// The null check on _instance keeps the constructor from running again. Without it, each
        /// call would append all twenty-five names once more.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoTransacao();
            }
            return Lista;
        }
    }
}
