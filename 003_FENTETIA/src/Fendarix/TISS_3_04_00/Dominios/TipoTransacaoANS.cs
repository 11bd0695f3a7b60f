using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
	public class TipoTransacaoANS : DominioBase<TipoTransacaoANS>
	{
		/// <summary>
		/// Single entry with no Codigo. Matching is done on the text "MONITORAMENTO".
		/// </summary>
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
