using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Indica se foi exigida a linha de tratamento do beneficiário.<br />
	/// 1 - 1ª linha.<br />
	/// 2 - 2ª linha.<br />
	/// 3 - 3ª linha.<br />
	/// 4 - Outras Linhas.
	/// </summary>
	public class TipoQuimioterapia : DominioBase<TipoQuimioterapia> {

		/// <summary>
		/// Construtor de TipoQuimioterapia
		/// </summary>
		public TipoQuimioterapia() {
			// Codes "1" to "3" name one specific line each; code "4" covers every line after the
			// third.
			Lista.Add(new Dominio { Codigo = "1", Descricao = "1ª linha" });
			Lista.Add(new Dominio { Codigo = "2", Descricao = "2ª linha" });
			Lista.Add(new Dominio { Codigo = "3", Descricao = "3ª linha" });
			Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras Linhas" });
		}

		/// <summary>
		/// Método getter de TipoQuimioterapia
		/// </summary>
		public static List<Dominio> GetLista() {
			// Built on the first call only, so the shared list holds the four entries once.
			if (_instance == null) {
				_instance = new TipoQuimioterapia();
			}
			return Lista;
		}
	}
}
