/*
 * Holds the 25 transaction type names, each stored only in Descricao and added in a fixed order by
 * the constructor. GetLista runs the constructor once before returning Lista. No entry sets
 * Codigo, so entries can only be told apart by Descricao, which must be matched as the exact
 * upper-case text with underscores.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class TipoTransacao : DominioBase<TipoTransacao>
	{
		public TipoTransacao ()
		{
			// The order of these Add calls is the order of Lista, so positions shift if an entry
			// is inserted or removed in the middle.
			Lista.Add(new Comuns.Dominio () { Descricao = "ENVIO_LOTE_GUIAS" });

			Lista.Add(new Comuns.Dominio () { Descricao = "ENVIO_ANEXO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "SOLIC_DEMONSTRATIVO_RETORNO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "SOLIC_STATUS_PROTOCOLO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "SOLICITACAO_PROCEDIMENTOS" });

			Lista.Add(new Comuns.Dominio () { Descricao = "SOLICITA_STATUS_AUTORIZACAO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "VERIFICA_ELEGIBILIDADE" });

			Lista.Add(new Comuns.Dominio () { Descricao = "CANCELA_GUIA" });

			Lista.Add(new Comuns.Dominio () { Descricao = "COMUNICACAO_BENEFICIARIO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "RECURSO_GLOSA" });

			Lista.Add(new Comuns.Dominio () { Descricao = "SOLIC_STATUS_RECURSO_GLOSA" });

			Lista.Add(new Comuns.Dominio () { Descricao = "PROTOCOLO_RECEBIMENTO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "PROTOCOLO_RECEBIMENTO_ANEXO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "RECEBIMENTO_RECURSO_GLOSA" });

			Lista.Add(new Comuns.Dominio () { Descricao = "DEMONSTRATIVO_ANALISE_CONTA" });

			Lista.Add(new Comuns.Dominio () { Descricao = "DEMONSTRATIVO_PAGAMENTO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "DEMONSTRATIVO_ODONTOLOGIA" });

			Lista.Add(new Comuns.Dominio () { Descricao = "SITUACAO_PROTOCOLO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "RESPOSTA_SOLICITACAO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "AUTORIZACAO_ODONTOLOGIA" });

			Lista.Add(new Comuns.Dominio () { Descricao = "STATUS_AUTORIZACAO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "SITUACAO_ELEGIBILIDADE" });

			Lista.Add(new Comuns.Dominio () { Descricao = "CANCELAMENTO_GUIA_RECIBO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "RECIBO_COMUNICACAO" });

			Lista.Add(new Comuns.Dominio () { Descricao = "RESPOSTA_RECURSO_GLOSA" });
		}

		public new static List<Comuns.Dominio> GetLista() 
		{
			// Without this guard, each call would append the 25 names again and Lista would hold
			// duplicates.
			if (_instance == null) 
			{
				_instance = new TipoTransacao();
			}
			
			return Lista;		
		}
	}
}
