using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Unidade Médica Radiológica<br />
	/// 046 - G - GY	<br />
	/// 047 - C - CGY<br />
	/// </summary>
	public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica> {

		/// <summary>
		/// Construtor de UnidadeMedicaRadiologica
		/// </summary>
		public UnidadeMedicaRadiologica() {
			// Codes keep the leading zero, so "46" does not match "046". Here Termo holds a
			// one-letter form and Descricao the unit name.
			Lista.Add(new Dominio { Codigo = "046", Termo = "G", Descricao = "GY" });
			Lista.Add(new Dominio { Codigo = "047", Termo = "C", Descricao = "CGY" });
		}

		/// <summary>
		/// Método getter de UnidadeMedicaRadiologica
		/// </summary>
		public static List<Dominio> GetLista() {
			if (_instance == null) {
				_instance = new UnidadeMedicaRadiologica();
			}
			return Lista;
		}
	}
}
