/*
 * Supplies the years, days and months units with the one-letter codes A, D and M. The entries
 * follow alphabetical code order, not unit length. GetLista builds them once into the shared
 * Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
	public class TempoDoenca : DominioBase<TempoDoenca>
	{
		#region Construtores

		public TempoDoenca()
		{
			Lista.Add(new Dominio { Codigo = "A", Descricao = "Anos" });
			Lista.Add(new Dominio { Codigo = "D", Descricao = "Dias" });
			Lista.Add(new Dominio { Codigo = "M", Descricao = "Meses" });
		}

		#endregion

		#region Metodos

		public static List<Dominio> GetLista()
		{
			if (_instance == null)
			{
				_instance = new TempoDoenca();
			}

			return Lista;
		}

		#endregion
	}
}
