using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Tabela que indica o tipo de origem do evento de atenção à saúde.
	/// COD - Código - Descrição.<br />
	/// 1 - Rede Contratada, referenciada ou credenciada.<br />
	/// 2 - Rede Própria - Cooperados.<br />
	/// 3 - Rede Própria - Demais prestadores.<br />
	/// 4 - Reembolso ao beneficiário.
	/// </summary>
	public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude> {

		/// <summary>
		/// Construtor de TipoOrigemEventoAtencaoSaude
		/// </summary>
		public TipoOrigemEventoAtencaoSaude() {
			// Each construction appends these four entries to the list shared by every caller, so
			// building this type outside GetLista would add them again.
			Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
			Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
			Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
			Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
		}

		/// <summary>
		/// Método getter de TipoOrigemEventoAtencaoSaude
		/// </summary>
		public static List<Dominio> GetLista() {
			// Only the first call builds the instance that fills Lista; later calls return that
			// same list.
			if (_instance == null) {
				_instance = new TipoOrigemEventoAtencaoSaude();
			}
			return Lista;
		}
	}
}
