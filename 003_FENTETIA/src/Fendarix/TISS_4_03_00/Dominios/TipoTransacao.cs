/*
 * Lists the transaction type names as Dominio entries that carry only a Descricao, leaving Codigo
 * at Dominio's default, so the upper-case name itself is the value. GetLista runs the constructor
 * while _instance is null, which appends all 25 names in the order written; later calls hand back
 * the same Lista. The names cover guide batches and attachments, eligibility, authorization, glosa
 * appeals, protocols and statements.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
  public class TipoTransacao : DominioBase<TipoTransacao>
  {
    public TipoTransacao()
    {
      // No entry here is given a Codigo, so entries can only be told apart by Descricao, and each
      // name appears once.
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "ENVIO_LOTE_GUIAS"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "ENVIO_ANEXO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "SOLIC_DEMONSTRATIVO_RETORNO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "SOLIC_STATUS_PROTOCOLO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "SOLICITACAO_PROCEDIMENTOS"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "SOLICITA_STATUS_AUTORIZACAO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "VERIFICA_ELEGIBILIDADE"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "SITUACAO_ELEGIBILIDADE"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "CANCELA_GUIA"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "COMUNICACAO_BENEFICIARIO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "RECURSO_GLOSA"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "SOLIC_STATUS_RECURSO_GLOSA"
      });
      // SOLIC_STATUS_PROTOCOLO and SITUACAO_PROTOCOLO are distinct entries, as are RECURSO_GLOSA,
      // RECEBIMENTO_RECURSO_GLOSA and RESPOSTA_RECURSO_GLOSA; they differ only in their text.
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "PROTOCOLO_RECEBIMENTO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "RECEBIMENTO_RECURSO_GLOSA"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "DEMONSTRATIVO_ANALISE_CONTA"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "DEMONSTRATIVO_PAGAMENTO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "DEMONSTRATIVO_ODONTOLOGIA"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "SITUACAO_PROTOCOLO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "RESPOSTA_SOLICITACAO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "AUTORIZACAO_ODONTOLOGIA"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "STATUS_AUTORIZACAO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "CANCELAMENTO_GUIA_RECIBO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "RECIBO_COMUNICACAO"
      });
      TipoTransacao.Lista.Add(new Dominio()
      {
        Descricao = "RESPOSTA_RECURSO_GLOSA"
      });
    }

        public new static List<Dominio> GetLista()
        {
            // The instance is kept in _instance, so the constructor, and with it the 25 additions,
            // runs only on a call that finds it null.
            if (TipoTransacao._instance == null)
            {
                TipoTransacao._instance = new TipoTransacao();
            }
            return DominioBase<TipoTransacao>.Lista;
        }
    }
}
