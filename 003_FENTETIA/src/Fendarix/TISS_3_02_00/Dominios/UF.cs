using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_00.Dominios {

	/// <summary>
	/// Indica a UF para a qual o prestador esta enviando a transação.<br />
	/// Código - Descrição - Termo	<br />
	/// 11 - Rondônia - RO<br />
	/// 12 - Acre - AC<br />
	/// 13 - Amazonas - AM<br />
	/// 14 - Roraima - RR<br />
	/// 15 - Pará - PA<br />
	/// 16 - Amapá - AP<br />
	/// 17 - Tocantins - TO<br />
	/// 21 - Maranhão - MA<br />
	/// 22 - Piauí - PI<br />
	/// 23 - Ceará - CE<br />
	/// 24 - Rio Grande do Norte - RN<br />
	/// 25 - Paraíba - PB<br />
	/// 26 - Pernambuco - PE<br />
	/// 27 - Alagoas - AL<br />
	/// 28 - Sergipe - SE<br />
	/// 29 - Bahia - BA<br />
	/// 31 - Minas Gerais - MG<br />
	/// 32 - Espírito Santo - ES<br />
	/// 33 - Rio de Janeiro - RJ<br />
	/// 35 - São Paulo - SP<br />
	/// 41 - Paraná - PR<br />
	/// 42 - Santa Catarina - SC<br />
	/// 43 - Rio Grande do Sul - RS<br />
	/// 50 - Mato Grosso do Sul - MS<br />
	/// 51 - Mato Grosso - MT<br />
	/// 52 - Goiás - GO<br />
	/// 53 - Distrito Federal - DF<br />
	/// 98 - Países Estrangeiros - EX<br />
	/// </summary>
	public class UF : DominioBase<UF> {

		/// <summary>
		/// Construtor de UF
		/// </summary>
		public UF() {
			// Descricao holds the state name and Termo the two-letter abbreviation. For example,
			// code "35" gives "São Paulo" and "SP". Codes are strings with gaps ("17" jumps to
			// "21", "33" to "35", "43" to "50"), so find entries by Codigo, never by their
			// position in the list.
			Lista.Add(new Dominio { Codigo = "11", Descricao = "Rondônia", Termo = "RO" });
			Lista.Add(new Dominio { Codigo = "12", Descricao = "Acre", Termo = "AC" });
			Lista.Add(new Dominio { Codigo = "13", Descricao = "Amazonas", Termo = "AM" });
			Lista.Add(new Dominio { Codigo = "14", Descricao = "Roraima", Termo = "RR" });
			Lista.Add(new Dominio { Codigo = "15", Descricao = "Pará", Termo = "PA" });
			Lista.Add(new Dominio { Codigo = "16", Descricao = "Amapá", Termo = "AP" });
			Lista.Add(new Dominio { Codigo = "17", Descricao = "Tocantins", Termo = "TO" });
			Lista.Add(new Dominio { Codigo = "21", Descricao = "Maranhão", Termo = "MA" });
			Lista.Add(new Dominio { Codigo = "22", Descricao = "Piauí", Termo = "PI" });
			Lista.Add(new Dominio { Codigo = "23", Descricao = "Ceará", Termo = "CE" });
			Lista.Add(new Dominio { Codigo = "24", Descricao = "Rio Grande do Norte", Termo = "RN" });
			Lista.Add(new Dominio { Codigo = "25", Descricao = "Paraíba", Termo = "PB" });
			Lista.Add(new Dominio { Codigo = "26", Descricao = "Pernambuco", Termo = "PE" });
			Lista.Add(new Dominio { Codigo = "27", Descricao = "Alagoas", Termo = "AL" });
			Lista.Add(new Dominio { Codigo = "28", Descricao = "Sergipe", Termo = "SE" });
			Lista.Add(new Dominio { Codigo = "29", Descricao = "Bahia", Termo = "BA" });
			Lista.Add(new Dominio { Codigo = "31", Descricao = "Minas Gerais", Termo = "MG" });
			Lista.Add(new Dominio { Codigo = "32", Descricao = "Espírito Santo", Termo = "ES" });
			Lista.Add(new Dominio { Codigo = "33", Descricao = "Rio de Janeiro", Termo = "RJ" });
			Lista.Add(new Dominio { Codigo = "35", Descricao = "São Paulo", Termo = "SP" });
			Lista.Add(new Dominio { Codigo = "41", Descricao = "Paraná", Termo = "PR" });
			Lista.Add(new Dominio { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" });
			Lista.Add(new Dominio { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" });
			Lista.Add(new Dominio { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" });
			Lista.Add(new Dominio { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" });
			Lista.Add(new Dominio { Codigo = "52", Descricao = "Goiás", Termo = "GO" });
			Lista.Add(new Dominio { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" });
			// Code "98" with Termo "EX" stands for foreign countries, not a Brazilian state. Code
			// that expects a state abbreviation must handle it apart.
			Lista.Add(new Dominio { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });
		}

		/// <summary>
		/// Método getter de UF
		/// </summary>
		public static List<Dominio> GetLista() {
			// The first call builds 28 entries: 26 states, the Distrito Federal and the foreign
			// entry. Every later call returns that same shared list.
			if (_instance == null) {
				_instance = new UF();
			}
			return Lista;
		}
	}
}
