/*
 * Lists 28 Dominio entries, each pairing a two-digit Codigo with a place name in Descricao and a
 * two-letter abbreviation in Termo. The constructor appends them in ascending Codigo order, and
 * GetLista creates the instance on its first call, then returns Lista. Every entry fills all three
 * fields, so Codigo, Descricao and Termo are each available to callers.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class UF : DominioBase<UF>
    {
        public UF()
        {
            // Codigo values are not consecutive: the first digit groups entries, for example 11 to
            // 17 then 21 to 29, and gaps such as 18, 34 or 44 to 49 have no entry, so a code
            // cannot be turned into a list index.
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
            Lista.Add(new Dominio { Codigo = "35", Descricao = "São Paulo\t", Termo = "SP" });
            Lista.Add(new Dominio { Codigo = "41", Descricao = "Paraná", Termo = "PR" });
            Lista.Add(new Dominio { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" });
            Lista.Add(new Dominio { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" });
            Lista.Add(new Dominio { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" });
            Lista.Add(new Dominio { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" });
            Lista.Add(new Dominio { Codigo = "52", Descricao = "Goiás", Termo = "GO" });
            Lista.Add(new Dominio { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" });
            // Code "98" with Termo "EX" is the one entry outside the numbered groups and stands
            // for foreign countries rather than a single place.
            Lista.Add(new Dominio { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });
        }

        public static List<Dominio> GetLista()
        {
            // Position in Lista follows insertion order, so index 0 holds "11" and the last index,
            // 27, holds "98".
            if (_instance == null)
                _instance = new UF();
            return Lista;
        }
    }
}
