/*
 * Lists Brazil's states and Distrito Federal, plus one entry for foreign countries, as Dominio
 * entries. Each entry has a two-digit code in Codigo, the full name in Descricao and the
 * two-letter abbreviation in Termo. GetLista constructs one instance on its first call, which
 * fills the inherited static Lista in ascending code order, and later calls return that same list.
 * The codes are not contiguous, so they cannot be derived from list positions.
 */
#region

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios
{
    public class UF : DominioBase<UF>
    {
        public UF()
        {
            // Codigo and Termo each identify one entry, so a lookup can go either way: Termo "MG"
            // finds the entry whose Codigo is "31", and Codigo "31" finds Termo "MG".
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Rondônia", Termo = "RO" });
            Lista.Add(new Dominio { Codigo = "12", Descricao = "Acre", Termo = "AC" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Amazonas", Termo = "AM" });
            Lista.Add(new Dominio { Codigo = "14", Descricao = "Roraima", Termo = "RR" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "Pará", Termo = "PA" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "Amapá", Termo = "AP" });
            Lista.Add(new Dominio { Codigo = "17", Descricao = "Tocantins", Termo = "TO" });
            // Codes jump here from "17" to "21", and later from "33" to "35" and from "43" to
            // "50". The entry for code "21" is therefore at index 7, not 20.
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
            Lista.Add(new Dominio { Codigo = "35", Descricao = "São Paulo	", Termo = "SP" });
            Lista.Add(new Dominio { Codigo = "41", Descricao = "Paraná", Termo = "PR" });
            Lista.Add(new Dominio { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" });
            Lista.Add(new Dominio { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" });
            Lista.Add(new Dominio { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" });
            Lista.Add(new Dominio { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" });
            Lista.Add(new Dominio { Codigo = "52", Descricao = "Goiás", Termo = "GO" });
            Lista.Add(new Dominio { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" });
            // Code "98" with Termo "EX" lies outside the state ranges and covers foreign
            // countries, so a lookup by Termo "EX" still finds an entry.
            Lista.Add(new Dominio { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new UF();
            }
            return Lista;
        }
    }
}
