/*
 * Supplies four imaging-technique entries as Dominio pairs, each a text code with a description.
 * The first GetLista call builds an instance, and its constructor appends the entries to the
 * shared Lista; later calls return that same list without appending again.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
	public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
	{
		#region Construtores

		public TecnicaRadiografia()
		{
			Lista.Add(new Dominio { Codigo = "1", Descricao = "Tomografia" });
			Lista.Add(new Dominio { Codigo = "2", Descricao = "Ressonância Magnética" });
			Lista.Add(new Dominio { Codigo = "3", Descricao = "Raio-X" });
			Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras" });
		}

		#endregion

		#region Metodos

		public static List<Dominio> GetLista()
		{
			if (_instance == null)
			{
				_instance = new TecnicaRadiografia();
			}

			return Lista;
		}

		#endregion
	}
}
