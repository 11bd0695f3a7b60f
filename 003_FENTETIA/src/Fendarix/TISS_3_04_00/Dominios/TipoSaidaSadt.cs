/*
 * Lists the six outcome codes for an SADT request. It repeats the consultation table's five codes
 * and adds "6" for Óbito, so the two tables differ in length and content.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
	{
		public TipoSaidaSadt ()
		{
			Lista.Add(new Comuns.Dominio () { Codigo = "1", Descricao = "Retorno" });

			Lista.Add(new Comuns.Dominio () { Codigo = "2", Descricao = "Retorno SADT" });

			Lista.Add(new Comuns.Dominio () { Codigo = "3", Descricao = "Referência" });

			Lista.Add(new Comuns.Dominio () { Codigo = "4", Descricao = "Internação" });

			Lista.Add(new Comuns.Dominio () { Codigo = "5", Descricao = "Alta" });

			Lista.Add(new Comuns.Dominio () { Codigo = "6", Descricao = "Óbito" });
		}

		public new static List<Comuns.Dominio> GetLista() 
		{
			// GetLista fills Lista through the constructor only while _instance is still null, and
			// returns Lista in both cases.
			if (_instance == null) 
			{
				_instance = new TipoSaidaSadt();
			}
			
			return Lista;		
		}
	}
}
