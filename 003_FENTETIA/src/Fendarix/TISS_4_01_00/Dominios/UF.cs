/*
 * Provides the table of Brazilian federative units: 28 entries, each pairing a two-digit Codigo
 * with the unit's name in Descricao and its two-letter abbreviation in Termo, plus a final entry
 * for foreign countries. GetLista creates the single instance on first call, whose constructor
 * fills the inherited Lista, and returns that list afterwards.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_01_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class UF : Comuns.DominioBase<UF>
    {
        public UF()
        {
            // Codes are strings and not contiguous (for example "33" is followed by "35" and "53"
            // by "98"), so an entry must be found by matching Codigo, not by using the number as a
            // list index; matching Codigo "35" gives Descricao "São Paulo" and Termo "SP".
            Lista.Add(new Comuns.Dominio { Codigo = "11", Descricao = "Rondônia", Termo = "RO" });
			Lista.Add(new Comuns.Dominio { Codigo = "12", Descricao = "Acre", Termo = "AC" });
			Lista.Add(new Comuns.Dominio { Codigo = "13", Descricao = "Amazonas", Termo = "AM" });
			Lista.Add(new Comuns.Dominio { Codigo = "14", Descricao = "Roraima", Termo = "RR" });
			Lista.Add(new Comuns.Dominio { Codigo = "15", Descricao = "Pará", Termo = "PA" });
			Lista.Add(new Comuns.Dominio { Codigo = "16", Descricao = "Amapá", Termo = "AP" });
			Lista.Add(new Comuns.Dominio { Codigo = "17", Descricao = "Tocantins", Termo = "TO" });
			Lista.Add(new Comuns.Dominio { Codigo = "21", Descricao = "Maranhão", Termo = "MA" });
			Lista.Add(new Comuns.Dominio { Codigo = "22", Descricao = "Piauí", Termo = "PI" });
			Lista.Add(new Comuns.Dominio { Codigo = "23", Descricao = "Ceará", Termo = "CE" });
			Lista.Add(new Comuns.Dominio { Codigo = "24", Descricao = "Rio Grande do Norte", Termo = "RN" });
			Lista.Add(new Comuns.Dominio { Codigo = "25", Descricao = "Paraíba", Termo = "PB" });
			Lista.Add(new Comuns.Dominio { Codigo = "26", Descricao = "Pernambuco", Termo = "PE" });
			Lista.Add(new Comuns.Dominio { Codigo = "27", Descricao = "Alagoas", Termo = "AL" });
			Lista.Add(new Comuns.Dominio { Codigo = "28", Descricao = "Sergipe", Termo = "SE" });
			Lista.Add(new Comuns.Dominio { Codigo = "29", Descricao = "Bahia", Termo = "BA" });
			Lista.Add(new Comuns.Dominio { Codigo = "31", Descricao = "Minas Gerais", Termo = "MG" });
			Lista.Add(new Comuns.Dominio { Codigo = "32", Descricao = "Espírito Santo", Termo = "ES" });
			Lista.Add(new Comuns.Dominio { Codigo = "33", Descricao = "Rio de Janeiro", Termo = "RJ" });
			Lista.Add(new Comuns.Dominio { Codigo = "35", Descricao = "São Paulo", Termo = "SP" });
			Lista.Add(new Comuns.Dominio { Codigo = "41", Descricao = "Paraná", Termo = "PR" });
			Lista.Add(new Comuns.Dominio { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" });
			Lista.Add(new Comuns.Dominio { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" });
			Lista.Add(new Comuns.Dominio { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" });
			Lista.Add(new Comuns.Dominio { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" });
			Lista.Add(new Comuns.Dominio { Codigo = "52", Descricao = "Goiás", Termo = "GO" });
			Lista.Add(new Comuns.Dominio { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" });
			// Code "98" with Termo "EX" is the one entry that is neither a state nor the Distrito
			// Federal, and it groups all foreign countries under a single value.
			Lista.Add(new Comuns.Dominio { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });

        }

        public static List<Comuns.Dominio> GetLista()
        {
            // Construct only once: each constructor run appends all 28 entries again.
            if (_instance == null)
                _instance = new UF();
            return Lista;
        }
    }
}
