/*
 * Defines two domain classes of transaction names, TipoTransacao and TipoTransacaoANS, and both
 * follow the same build-once pattern. The static GetLista constructs an instance only while
 * _instance is null, the constructor appends its entries to Lista, and that list is returned.
 * These entries set only Descricao and leave Codigo unset, so callers have to match on the name
 * text rather than on a code.
 */
namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoTransacao : Comuns.DominioBase<TipoTransacao>
    {

        public TipoTransacao()
        {
            // Each Descricao is an exact upper-case, underscore-joined identifier, so a match has
            // to agree character for character: "CANCELA_GUIA" and "cancela_guia" differ under the
            // default string comparison.
            Lista.Add(new Comuns.Dominio() { Descricao = "ENVIO_LOTE_GUIAS" });
            Lista.Add(new Comuns.Dominio() { Descricao = "ENVIO_ANEXO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "SOLIC_DEMONSTRATIVO_RETORNO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "SOLIC_STATUS_PROTOCOLO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "SOLICITACAO_PROCEDIMENTOS" });
            Lista.Add(new Comuns.Dominio() { Descricao = "SOLICITA_STATUS_AUTORIZACAO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "VERIFICA_ELEGIBILIDADE" });
            Lista.Add(new Comuns.Dominio() { Descricao = "SITUACAO_ELEGIBILIDADE" });
            Lista.Add(new Comuns.Dominio() { Descricao = "CANCELA_GUIA" });
            Lista.Add(new Comuns.Dominio() { Descricao = "COMUNICACAO_BENEFICIARIO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "RECURSO_GLOSA" });
            Lista.Add(new Comuns.Dominio() { Descricao = "SOLIC_STATUS_RECURSO_GLOSA" });
            Lista.Add(new Comuns.Dominio() { Descricao = "PROTOCOLO_RECEBIMENTO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "RECEBIMENTO_RECURSO_GLOSA" });
            Lista.Add(new Comuns.Dominio() { Descricao = "DEMONSTRATIVO_ANALISE_CONTA" });
            Lista.Add(new Comuns.Dominio() { Descricao = "DEMONSTRATIVO_PAGAMENTO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "DEMONSTRATIVO_ODONTOLOGIA" });
            Lista.Add(new Comuns.Dominio() { Descricao = "SITUACAO_PROTOCOLO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "RESPOSTA_SOLICITACAO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "AUTORIZACAO_ODONTOLOGIA" });
            Lista.Add(new Comuns.Dominio() { Descricao = "STATUS_AUTORIZACAO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "CANCELAMENTO_GUIA_RECIBO" });
            Lista.Add(new Comuns.Dominio() { Descricao = "RECIBO_COMUNICACAO" });
            // This makes twenty-five names in all. Their order is just the order of these Add
            // calls, so any code that reads the list by index depends on it.
            Lista.Add(new Comuns.Dominio() { Descricao = "RESPOSTA_RECURSO_GLOSA" });
        }

        public static new System.Collections.Generic.List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoTransacao();
            }

            return Lista;
        }
    }

    /// <summary>
    /// Holds a single transaction name, MONITORAMENTO, in its own class that uses the same null
    /// check on _instance and the same appending constructor.
    /// </summary>
    public class TipoTransacaoANS : Comuns.DominioBase<TipoTransacaoANS>
    {
        public TipoTransacaoANS()
        {
            Lista.Add(new Comuns.Dominio() { Descricao = "MONITORAMENTO" });
        }

        /// <summary>
        /// The first call constructs the instance and appends MONITORAMENTO; later calls return
        /// Lista without adding to it again.
        /// </summary>
        public static new System.Collections.Generic.List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoTransacaoANS();
            }

            return Lista;
        }
    }
}
