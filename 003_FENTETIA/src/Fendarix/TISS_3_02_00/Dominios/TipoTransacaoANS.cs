using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Mensagens para ANS. São itens contendo respostas para as consultas da ANS em relação a pedidos, consultas e relatórios existentes e solicitado por esta para que sejam tratados por cada operadora ou prestador.
	/// </summary>
	public class TipoTransacaoANS : DominioBase<TipoTransacaoANS> {

		/// <summary>
		/// Construtor de TipoTransacaoANS
		/// </summary>
		public TipoTransacaoANS() {
			// This is a single entry with no Codigo, so it can only be matched by its Descricao
			// text.
			Lista.Add(new Dominio { Descricao = "MONITORAMENTO" });
		}

		/// <summary>
		/// Método getter de TipoTransacaoANS
		/// </summary>
		public static List<Dominio> GetLista() {
			// Built on the first call; later calls return the same one-item list.
			if (_instance == null) {
				_instance = new TipoTransacaoANS();
			}
			return Lista;
		}
	}
}
