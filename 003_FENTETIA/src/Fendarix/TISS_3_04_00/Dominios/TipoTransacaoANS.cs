/*
 * Holds a one-entry table whose only value, MONITORAMENTO, is kept in Descricao with no Codigo.
 * GetLista builds it on first use and returns it from then on.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
	{
		public TipoTransacaoANS ()
		{
			Lista.Add(new Comuns.Dominio () { Descricao = "MONITORAMENTO" });
		}

		public new static List<Comuns.Dominio> GetLista() 
		{
			if (_instance == null) 
			{
				_instance = new TipoTransacaoANS();
			}
			
			return Lista;		
		}
	}
}
