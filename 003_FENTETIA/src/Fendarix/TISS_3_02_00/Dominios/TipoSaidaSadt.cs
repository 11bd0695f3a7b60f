using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Preenchido quando o atendimento for atendimento tipo 2:<br />
	/// 1 - Retorno<br />
	/// 2 - Retorno SADT<br />
	/// 3 - Referência<br />
	/// 4 - Internação<br />
	/// 5 - Alta<br />
	/// 6 - Óbito
	/// </summary>
	public class TipoSaidaSadt : DominioBase<TipoSaidaSadt> {

		/// <summary>
		/// Construtor de TipoSaidaSadt
		/// </summary>
		public TipoSaidaSadt() {
			// Codes 1 to 5 are the same as in TipoSaidaConsulta; only this table adds "6" for
			// Óbito.
			Lista.Add(new Dominio { Codigo = "1", Descricao = "Retorno" });
			Lista.Add(new Dominio { Codigo = "2", Descricao = "Retorno SADT" });
			Lista.Add(new Dominio { Codigo = "3", Descricao = "Referência" });
			Lista.Add(new Dominio { Codigo = "4", Descricao = "Internação" });
			Lista.Add(new Dominio { Codigo = "5", Descricao = "Alta" });
			Lista.Add(new Dominio { Codigo = "6", Descricao = "Óbito" });
		}

		/// <summary>
		/// Método getter de TipoSaidaSadt
		/// </summary>
		public static List<Dominio> GetLista() {
			// The constructor runs once, on the first call, so the six entries are appended a
			// single time and then shared.
			if (_instance == null) {
				_instance = new TipoSaidaSadt();
			}
			return Lista;
		}
	}
}
