/*
 * Supplies three surgical-technique entries with codes "1" to "3", built into the shared Lista on
 * the first GetLista call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
	public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
	{
		#region Construtores

		/// <summary>
		/// Each run of this constructor appends all three entries, so calling new
		/// TecnicaUtilizada() outside GetLista puts duplicates in the same Lista.
		/// </summary>
		public TecnicaUtilizada()
		{
			Lista.Add(new Dominio { Codigo = "1", Descricao = "Convencional" });
			Lista.Add(new Dominio { Codigo = "2", Descricao = "Videolaparoscopia" });
			Lista.Add(new Dominio { Codigo = "3", Descricao = "Robótica" });
		}

		#endregion

		#region Metodos

		public static List<Dominio> GetLista()
		{
			if (_instance == null)
			{
				_instance = new TecnicaUtilizada();
			}

			return Lista;
		}

		#endregion
	}
}
