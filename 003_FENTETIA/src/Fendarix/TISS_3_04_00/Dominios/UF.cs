/*
 * Maps the 27 Brazilian federal units, plus one entry for foreign countries, to three fields: a
 * two-digit code in Codigo, the full name in Descricao and the two-letter abbreviation in Termo.
 * The constructor appends the 28 rows once, and GetLista returns the same Lista, so a caller can
 * look up any of the three fields from another.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
	public class UF : DominioBase<UF>
	{	
		public UF ()
		{
			// Codes are grouped by leading digit by region, with 1x for the north through 5x for
			// the center-west. They are not consecutive: there is no 18 to 20 and no 34, so a code
			// cannot be used as a list index.
			Lista.Add(new Comuns.Dominio () { Codigo = "11", Descricao = "Rondônia", Termo = "RO" });
			Lista.Add(new Comuns.Dominio () { Codigo = "12", Descricao = "Acre", Termo = "AC" });
			Lista.Add(new Comuns.Dominio () { Codigo = "13", Descricao = "Amazonas", Termo = "AM" });
			Lista.Add(new Comuns.Dominio () { Codigo = "14", Descricao = "Roraima", Termo = "RR" });
			Lista.Add(new Comuns.Dominio () { Codigo = "15", Descricao = "Pará", Termo = "PA" });
			Lista.Add(new Comuns.Dominio () { Codigo = "16", Descricao = "Amapá", Termo = "AP" });
			Lista.Add(new Comuns.Dominio () { Codigo = "17", Descricao = "Tocantins", Termo = "TO" });
			Lista.Add(new Comuns.Dominio () { Codigo = "21", Descricao = "Maranhão", Termo = "MA" });
			Lista.Add(new Comuns.Dominio () { Codigo = "22", Descricao = "Piauí", Termo = "PI" });
			Lista.Add(new Comuns.Dominio () { Codigo = "23", Descricao = "Ceará", Termo = "CE" });
			Lista.Add(new Comuns.Dominio () { Codigo = "24", Descricao = "Rio Grande do Norte", Termo = "RN" });
			Lista.Add(new Comuns.Dominio () { Codigo = "25", Descricao = "Paraíba", Termo = "PB" });
			Lista.Add(new Comuns.Dominio () { Codigo = "26", Descricao = "Pernambuco", Termo = "PE" });
			Lista.Add(new Comuns.Dominio () { Codigo = "27", Descricao = "Alagoas", Termo = "AL" });
			Lista.Add(new Comuns.Dominio () { Codigo = "28", Descricao = "Sergipe", Termo = "SE" });
			Lista.Add(new Comuns.Dominio () { Codigo = "29", Descricao = "Bahia", Termo = "BA" });
			Lista.Add(new Comuns.Dominio () { Codigo = "31", Descricao = "Minas Gerais", Termo = "MG" });
			Lista.Add(new Comuns.Dominio () { Codigo = "32", Descricao = "Espírito Santo", Termo = "ES" });
			Lista.Add(new Comuns.Dominio () { Codigo = "33", Descricao = "Rio de Janeiro", Termo = "RJ" });
			// For example, Codigo "35" gives Descricao São Paulo and Termo SP.
			Lista.Add(new Comuns.Dominio () { Codigo = "35", Descricao = "São Paulo", Termo = "SP" });
			Lista.Add(new Comuns.Dominio () { Codigo = "41", Descricao = "Paraná", Termo = "PR" });
			Lista.Add(new Comuns.Dominio () { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" });
			Lista.Add(new Comuns.Dominio () { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" });
			Lista.Add(new Comuns.Dominio () { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" });
			Lista.Add(new Comuns.Dominio () { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" });
			Lista.Add(new Comuns.Dominio () { Codigo = "52", Descricao = "Goiás", Termo = "GO" });
			Lista.Add(new Comuns.Dominio () { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" });
			// "98" with Termo EX falls outside the state numbering and covers foreign countries as
			// a single entry.
			Lista.Add(new Comuns.Dominio () { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });
		}
		
		public new static List<Comuns.Dominio> GetLista() 
		{
			// Only the first call constructs UF; later calls go straight to returning the 28 rows.
			if (_instance == null) 
			{
				_instance = new UF();
			}
			
			return Lista;		
		}
	}
}
