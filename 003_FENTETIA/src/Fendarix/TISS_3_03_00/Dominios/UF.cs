/*
 * Maps the Brazilian federative units to two-digit string codes, with full names in Descricao and
 * two-letter abbreviations in Termo. GetLista constructs the instance once and returns the list.
 * Each entry can therefore be found by Codigo, by name or by abbreviation. After the twenty-six
 * states and the Distrito Federal, the list ends with a single entry for foreign countries.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using Value = FENTETIA.Fendarix.TISS_4_03_00.Comuns.Dominio;

namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    public class UF : DominioBase<UF>
    {
        public UF()
        {
            // Codes are strings and are not contiguous: 17 is followed by 21, and 33 by 35. A code
            // therefore cannot be used as a list index or range-checked as a run of consecutive
            // numbers.
            Lista.Add(new Value { Codigo = "11", Descricao = "Rondônia", Termo = "RO" });
            Lista.Add(new Value { Codigo = "12", Descricao = "Acre", Termo = "AC" });
            Lista.Add(new Value { Codigo = "13", Descricao = "Amazonas", Termo = "AM" });
            Lista.Add(new Value { Codigo = "14", Descricao = "Roraima", Termo = "RR" });
            Lista.Add(new Value { Codigo = "15", Descricao = "Pará", Termo = "PA" });
            Lista.Add(new Value { Codigo = "16", Descricao = "Amapá", Termo = "AP" });
            Lista.Add(new Value { Codigo = "17", Descricao = "Tocantins", Termo = "TO" });
            Lista.Add(new Value { Codigo = "21", Descricao = "Maranhão", Termo = "MA" });
            Lista.Add(new Value { Codigo = "22", Descricao = "Piauí", Termo = "PI" });
            Lista.Add(new Value { Codigo = "23", Descricao = "Ceará", Termo = "CE" });
            Lista.Add(new Value { Codigo = "24", Descricao = "Rio Grande do Norte", Termo = "RN" });
            Lista.Add(new Value { Codigo = "25", Descricao = "Paraíba", Termo = "PB" });
            Lista.Add(new Value { Codigo = "26", Descricao = "Pernambuco", Termo = "PE" });
            Lista.Add(new Value { Codigo = "27", Descricao = "Alagoas", Termo = "AL" });
            Lista.Add(new Value { Codigo = "28", Descricao = "Sergipe", Termo = "SE" });
            Lista.Add(new Value { Codigo = "29", Descricao = "Bahia", Termo = "BA" });
            Lista.Add(new Value { Codigo = "31", Descricao = "Minas Gerais", Termo = "MG" });
            Lista.Add(new Value { Codigo = "32", Descricao = "Espírito Santo", Termo = "ES" });
            Lista.Add(new Value { Codigo = "33", Descricao = "Rio de Janeiro", Termo = "RJ" });
            Lista.Add(new Value { Codigo = "35", Descricao = "São Paulo", Termo = "SP" });
            Lista.Add(new Value { Codigo = "41", Descricao = "Paraná", Termo = "PR" });
            Lista.Add(new Value { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" });
            Lista.Add(new Value { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" });
            Lista.Add(new Value { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" });
            Lista.Add(new Value { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" });
            Lista.Add(new Value { Codigo = "52", Descricao = "Goiás", Termo = "GO" });
            Lista.Add(new Value { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" });
            // Code "98" with Termo "EX" is the only entry that does not name a single unit; it
            // covers all foreign countries at once.
            Lista.Add(new Value { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });
        }

        public static List<Value> GetLista()
        {
            // The constructor fills Lista, so all twenty-eight entries appear on this first call.
            // Later calls skip construction and return the same entries.
            if (_instance == null) _instance = new UF();
            return Lista;
        }
    }
}
