/*
 * Supplies the chemotherapy line table: codes "1" to "3" for first to third line and "4" for any
 * other line. The constructor appends these rows once, and GetLista hands them back.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
	{
		public TipoQuimioterapia ()
		{
			Lista.Add(new Comuns.Dominio () { Codigo = "1", Descricao = "1ª linha" });

			Lista.Add(new Comuns.Dominio () { Codigo = "2", Descricao = "2ª linha" });

			Lista.Add(new Comuns.Dominio () { Codigo = "3", Descricao = "3ª linha" });

			Lista.Add(new Comuns.Dominio () { Codigo = "4", Descricao = "Outras Linhas" });
		}

		public new static List<Comuns.Dominio> GetLista() 
		{
			// The null check on _instance keeps repeat calls from adding the rows again.
			if (_instance == null) 
			{
				_instance = new TipoQuimioterapia();
			}
			
			return Lista;		
		}
	}
}
