/*
 * Builds the Taxa entries on the first GetLista call, then hands back the shared Lista that they
 * were added to.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
	public partial class Taxa : DominioBase<Taxa>
	{
		#region Metodos

		public static List<Dominio> GetLista()
		{
			if (_instance == null)
			{
				_instance = new Taxa();
			}

			return Lista;
		}

		#endregion
	}
}
