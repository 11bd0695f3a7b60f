using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Tipo a ser informado nos atendimentos tipos 2,3 e 4.<br />
	/// 1 - Retorno.<br />
	/// 2 - Retorno SADT.<br />
	/// 3 - Referência.<br />
	/// 4 - Internação.<br />
	/// 5 - Alta.
	/// </summary>
	public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta> {

		/// <summary>
		/// Construtor de TipoSaidaConsulta
		/// </summary>
		public TipoSaidaConsulta() {
			// Codes 1 to 5 match TipoSaidaConsulta and TipoSaidaSadt alike, but "6" (Óbito) exists
			// only in TipoSaidaSadt and is not valid here.
			Lista.Add(new Dominio { Codigo = "1", Descricao = "Retorno" });
			Lista.Add(new Dominio { Codigo = "2", Descricao = "Retorno SADT" });
			Lista.Add(new Dominio { Codigo = "3", Descricao = "Referência" });
			Lista.Add(new Dominio { Codigo = "4", Descricao = "Internação" });
			Lista.Add(new Dominio { Codigo = "5", Descricao = "Alta" });
		}

		/// <summary>
		/// Método getter de TipoSaidaConsulta
		/// </summary>
		public static List<Dominio> GetLista() {
			// Only the first call fills the list; every caller gets the same shared instance.
			if (_instance == null) {
				_instance = new TipoSaidaConsulta();
			}
			return Lista;
		}
	}
}
