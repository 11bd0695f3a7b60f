/*
 * Holds the transaction type names as a table of descriptions only. GetLista creates the single
 * instance on the first call; the constructor appends twenty-five entries to Lista, and every call
 * returns it. Each entry sets only Descricao, an uppercase name with underscores such as
 * "ENVIO_LOTE_GUIAS", so lookups have to go by Descricao.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoTransacao : Comuns.DominioBase<TipoTransacao>
    {
        public TipoTransacao() : base()
        {
            // No entry sets Codigo or Termo, so those fields keep whatever default Dominio gives
            // them and cannot tell entries apart; every Descricao here is distinct.
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "ENVIO_LOTE_GUIAS" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "ENVIO_ANEXO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "SOLIC_DEMONSTRATIVO_RETORNO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "SOLIC_STATUS_PROTOCOLO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "SOLICITACAO_PROCEDIMENTOS" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "SOLICITA_STATUS_AUTORIZACAO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "VERIFICA_ELEGIBILIDADE" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "SITUACAO_ELEGIBILIDADE" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "CANCELA_GUIA" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "COMUNICACAO_BENEFICIARIO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "RECURSO_GLOSA" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "SOLIC_STATUS_RECURSO_GLOSA" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "PROTOCOLO_RECEBIMENTO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "RECEBIMENTO_RECURSO_GLOSA" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "DEMONSTRATIVO_ANALISE_CONTA" });

            // These nine entries are appended after the first sixteen, so they sit at the end of
            // Lista in the order of these lines.
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "DEMONSTRATIVO_PAGAMENTO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "DEMONSTRATIVO_ODONTOLOGIA" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "SITUACAO_PROTOCOLO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "RESPOSTA_SOLICITACAO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "AUTORIZACAO_ODONTOLOGIA" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "STATUS_AUTORIZACAO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "CANCELAMENTO_GUIA_RECIBO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "RECIBO_COMUNICACAO" });
            TipoTransacao.Lista.Add(new Comuns.Dominio() { Descricao = "RESPOSTA_RECURSO_GLOSA" });
        }

        /// <summary>
        /// Hides the base GetLista with new; calls must name TipoTransacao for this lazy fill to
        /// run.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoTransacao();
            }

            return Lista;
        }
    }
}
