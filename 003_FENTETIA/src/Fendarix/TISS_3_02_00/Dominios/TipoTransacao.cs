/*
 * Supplies the fixed list of transaction type names as a lazily built shared list. GetLista
 * constructs one TipoTransacao on its first call, and that constructor appends the 25 names to the
 * static Lista; later calls return the same list object without rebuilding it.
 */
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Transação.
	/// </summary>
	public class TipoTransacao : DominioBase<TipoTransacao> {

		/// <summary>
		/// Construtor de TipoTransacao
		/// </summary>
		public TipoTransacao() {
			// Only Descricao is filled here, with no Codigo, so each entry's value is the
			// transaction name itself.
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
		/// Método getter de TipoTransacao
		/// </summary>
		public static List<Dominio> GetLista() {
			// The null check keeps the constructor to one run, since every construction appends
			// all 25 entries again to the same static list.
			if (_instance == null) {
				_instance = new TipoTransacao();
			}
			// Callers get the shared list itself, so any change they make to it is seen by every
			// later caller.
			return Lista;
		}
	}
}
