/*
 * Lists twenty-five transaction type names; unlike the numbered tables, no entry sets Codigo or
 * Termo, so Descricao is the only field that tells entries apart. GetLista creates the one
 * instance on first use, which fills the inherited Lista in the order written, and returns that
 * list on every call.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoTransacao : Comuns.DominioBase<TipoTransacao>
    {
        public TipoTransacao()
        {
            // Each entry is told apart only by this text; list positions follow the order of these
            // calls, so inserting a name shifts the index of every later one.
            Lista.Add(new Comuns.Dominio { Descricao = "ENVIO_LOTE_GUIAS" });
			Lista.Add(new Comuns.Dominio { Descricao = "ENVIO_ANEXO" });
			Lista.Add(new Comuns.Dominio { Descricao = "SOLIC_DEMONSTRATIVO_RETORNO" });
			Lista.Add(new Comuns.Dominio { Descricao = "SOLIC_STATUS_PROTOCOLO" });
			Lista.Add(new Comuns.Dominio { Descricao = "SOLICITACAO_PROCEDIMENTOS" });
			Lista.Add(new Comuns.Dominio { Descricao = "SOLICITA_STATUS_AUTORIZACAO" });
			Lista.Add(new Comuns.Dominio { Descricao = "VERIFICA_ELEGIBILIDADE" });
			Lista.Add(new Comuns.Dominio { Descricao = "SITUACAO_ELEGIBILIDADE" });
			Lista.Add(new Comuns.Dominio { Descricao = "CANCELA_GUIA" });
			Lista.Add(new Comuns.Dominio { Descricao = "COMUNICACAO_BENEFICIARIO" });
			Lista.Add(new Comuns.Dominio { Descricao = "RECURSO_GLOSA" });
			Lista.Add(new Comuns.Dominio { Descricao = "SOLIC_STATUS_RECURSO_GLOSA" });
			Lista.Add(new Comuns.Dominio { Descricao = "PROTOCOLO_RECEBIMENTO" });
			Lista.Add(new Comuns.Dominio { Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO" });
			Lista.Add(new Comuns.Dominio { Descricao = "RECEBIMENTO_RECURSO_GLOSA" });
			Lista.Add(new Comuns.Dominio { Descricao = "DEMONSTRATIVO_ANALISE_CONTA" });
			Lista.Add(new Comuns.Dominio { Descricao = "DEMONSTRATIVO_PAGAMENTO" });
			Lista.Add(new Comuns.Dominio { Descricao = "DEMONSTRATIVO_ODONTOLOGIA" });
			Lista.Add(new Comuns.Dominio { Descricao = "SITUACAO_PROTOCOLO" });
			Lista.Add(new Comuns.Dominio { Descricao = "RESPOSTA_SOLICITACAO" });
			Lista.Add(new Comuns.Dominio { Descricao = "AUTORIZACAO_ODONTOLOGIA" });
			Lista.Add(new Comuns.Dominio { Descricao = "STATUS_AUTORIZACAO" });
			Lista.Add(new Comuns.Dominio { Descricao = "CANCELAMENTO_GUIA_RECIBO" });
			Lista.Add(new Comuns.Dominio { Descricao = "RECIBO_COMUNICACAO" });
			Lista.Add(new Comuns.Dominio { Descricao = "RESPOSTA_RECURSO_GLOSA" });

        }

        public static List<Comuns.Dominio> GetLista()
        {
            // The constructor appends, so constructing only when _instance is null keeps each of
            // the 25 names in Lista once.
            if (_instance == null)
                _instance = new TipoTransacao();
            return Lista;
        }
    }
}
