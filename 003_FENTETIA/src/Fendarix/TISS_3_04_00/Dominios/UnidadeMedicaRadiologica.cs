/*
 * Holds the two units of radiation dose, GY and CGY, built once by GetLista. Codigo keeps its
 * leading zeros, "046" and "047", so it must be compared as text. Termo holds a one-letter short
 * form, G or C.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class UnidadeMedicaRadiologica : DominioBase<UnidadeMedicaRadiologica>
	{	
		public UnidadeMedicaRadiologica ()
		{
			Lista.Add(new Comuns.Dominio () { Codigo = "046", Termo = "G", Descricao = "GY" });
			Lista.Add(new Comuns.Dominio () { Codigo = "047", Termo = "C", Descricao = "CGY" });
		}
		
		public new static List<Comuns.Dominio> GetLista() 
		{
			if (_instance == null) 
			{
				_instance = new UnidadeMedicaRadiologica();
			}
			
			return Lista;		
		}
	}
}
