/*
 * Lists the five outcome codes for a consultation, from "1" Retorno to "5" Alta. The constructor
 * builds them on the first GetLista call, and Lista is returned from then on.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
	{
		public TipoSaidaConsulta ()
		{
			// Codigo is given as a string, so lookups match "1" as text.
			Lista.Add(new Comuns.Dominio () { Codigo = "1", Descricao = "Retorno" });

			Lista.Add(new Comuns.Dominio () { Codigo = "2", Descricao = "Retorno SADT" });

			Lista.Add(new Comuns.Dominio () { Codigo = "3", Descricao = "Referência" });

			Lista.Add(new Comuns.Dominio () { Codigo = "4", Descricao = "Internação" });

			Lista.Add(new Comuns.Dominio () { Codigo = "5", Descricao = "Alta" });
		}

		public new static List<Comuns.Dominio> GetLista() 
		{
			if (_instance == null) 
			{
				_instance = new TipoSaidaConsulta();
			}
			
			return Lista;		
		}
	}
}
