/*
 * Holds the fixed table of four codes, "1" to "4", for where a health care event came from.
 * GetLista builds the table on its first call and returns the same Lista on every later call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
	{
		public TipoOrigemEventoAtencaoSaude ()
		{
			Lista.Add(new Comuns.Dominio () { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });

			Lista.Add(new Comuns.Dominio () { Codigo = "2", Descricao = "Rede Própria - Cooperados" });

			Lista.Add(new Comuns.Dominio () { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });

			Lista.Add(new Comuns.Dominio () { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
		}

		public new static List<Comuns.Dominio> GetLista() 
		{
			// Only the first call runs the constructor, so the four entries are appended once and
			// not on each call.
			if (_instance == null) 
			{
				_instance = new TipoOrigemEventoAtencaoSaude();
			}
			
			return Lista;		
		}
	}
}
