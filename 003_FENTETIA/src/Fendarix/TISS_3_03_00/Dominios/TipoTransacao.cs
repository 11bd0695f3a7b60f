/*
 * Lists the transaction type names as Dominio entries that carry only Descricao, with no Codigo
 * assigned. GetLista returns them and builds the instance on its first call. Because no entry sets
 * Codigo, callers must match these entries by their text, not by a code. The names are upper-case
 * identifiers joined by underscores, so a comparison needs the exact spelling shown.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class TipoTransacao : DominioBase<TipoTransacao>
    {
        public TipoTransacao()
        {
            // Twenty-five names are added in this order, and List keeps that order. Any caller
            // that picks an entry by position depends on this sequence.
            Lista.Add(new Value { Descricao = "ENVIO_LOTE_GUIAS" });
            Lista.Add(new Value { Descricao = "ENVIO_ANEXO" });
            Lista.Add(new Value { Descricao = "SOLIC_DEMONSTRATIVO_RETORNO" });
            Lista.Add(new Value { Descricao = "SOLIC_STATUS_PROTOCOLO" });
            Lista.Add(new Value { Descricao = "SOLICITACAO_PROCEDIMENTOS" });
            Lista.Add(new Value { Descricao = "SOLICITA_STATUS_AUTORIZACAO" });
            Lista.Add(new Value { Descricao = "VERIFICA_ELEGIBILIDADE" });
            Lista.Add(new Value { Descricao = "SITUACAO_ELEGIBILIDADE" });
            Lista.Add(new Value { Descricao = "CANCELA_GUIA" });
            Lista.Add(new Value { Descricao = "COMUNICACAO_BENEFICIARIO" });
            Lista.Add(new Value { Descricao = "RECURSO_GLOSA" });
            Lista.Add(new Value { Descricao = "SOLIC_STATUS_RECURSO_GLOSA" });
            Lista.Add(new Value { Descricao = "PROTOCOLO_RECEBIMENTO" });
            Lista.Add(new Value { Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO" });
            Lista.Add(new Value { Descricao = "RECEBIMENTO_RECURSO_GLOSA" });
            Lista.Add(new Value { Descricao = "DEMONSTRATIVO_ANALISE_CONTA" });
            Lista.Add(new Value { Descricao = "DEMONSTRATIVO_PAGAMENTO" });
            Lista.Add(new Value { Descricao = "DEMONSTRATIVO_ODONTOLOGIA" });
            Lista.Add(new Value { Descricao = "SITUACAO_PROTOCOLO" });
            Lista.Add(new Value { Descricao = "RESPOSTA_SOLICITACAO" });
            Lista.Add(new Value { Descricao = "AUTORIZACAO_ODONTOLOGIA" });
            Lista.Add(new Value { Descricao = "STATUS_AUTORIZACAO" });
            Lista.Add(new Value { Descricao = "CANCELAMENTO_GUIA_RECIBO" });
            Lista.Add(new Value { Descricao = "RECIBO_COMUNICACAO" });
            Lista.Add(new Value { Descricao = "RESPOSTA_RECURSO_GLOSA" });
        }

        public static List<Value> GetLista()
        {
            // The null check stops repeated GetLista calls from running the constructor again,
            // which would append all twenty-five names a second time.
            if (_instance == null) _instance = new TipoTransacao();
            return Lista;
        }
    }
}
