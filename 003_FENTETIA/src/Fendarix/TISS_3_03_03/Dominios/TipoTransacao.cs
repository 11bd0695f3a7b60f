/*
 * Lists the transaction type names as 25 Dominio entries that carry only a Descricao. The
 * constructor appends them to the inherited Lista, and GetLista builds the instance only while
 * _instance is null, then returns Lista. Because no Codigo is assigned, callers have to match
 * these entries by Descricao, which holds the upper-case identifier exactly as written.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class TipoTransacao : DominioBase<TipoTransacao>
    {
        public TipoTransacao()
        {
            Dominio dominio;

            // Codigo is not set on any entry here, so every entry keeps whatever default Dominio
            // gives it, and Codigo cannot tell the entries apart.
            dominio = new Dominio() { Descricao = "ENVIO_LOTE_GUIAS" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "ENVIO_ANEXO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "SOLIC_DEMONSTRATIVO_RETORNO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "SOLIC_STATUS_PROTOCOLO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "SOLICITACAO_PROCEDIMENTOS" }; Lista.Add(dominio);
            // Descricao stores each name in upper case with underscores. A string comparison
            // against it succeeds only with that exact spelling, unless the caller ignores case.
            dominio = new Dominio() { Descricao = "SOLICITA_STATUS_AUTORIZACAO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "VERIFICA_ELEGIBILIDADE" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "CANCELA_GUIA" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "COMUNICACAO_BENEFICIARIO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "RECURSO_GLOSA" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "SOLIC_STATUS_RECURSO_GLOSA" }; Lista.Add(dominio);
            // Lista keeps insertion order, so position is the only ordinal these entries have.
            // Inserting a line anywhere shifts the index of every later entry.
            dominio = new Dominio() { Descricao = "PROTOCOLO_RECEBIMENTO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "RECEBIMENTO_RECURSO_GLOSA" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "DEMONSTRATIVO_ANALISE_CONTA" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "DEMONSTRATIVO_PAGAMENTO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "DEMONSTRATIVO_ODONTOLOGIA" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "SITUACAO_PROTOCOLO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "RESPOSTA_SOLICITACAO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "AUTORIZACAO_ODONTOLOGIA" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "STATUS_AUTORIZACAO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "CANCELAMENTO_GUIA_RECIBO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "RECIBO_COMUNICACAO" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "RESPOSTA_RECURSO_GLOSA" }; Lista.Add(dominio);
            dominio = new Dominio() { Descricao = "SITUACAO_ELEGIBILIDADE" }; Lista.Add(dominio);
        }

        public static new List<Dominio> GetLista()
        {
            // Construction happens only while _instance is null. Each extra construction would
            // append another 25 entries to Lista.
            if (_instance == null) { _instance = new TipoTransacao(); }

            return Lista;
        }
    }
}
