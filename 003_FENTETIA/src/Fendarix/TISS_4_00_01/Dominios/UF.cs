/*
 * Lists the Brazilian federative units plus one entry for foreign countries. Each entry is a
 * Dominio with a two-digit numeric Codigo, the full name in Descricao and the two-letter
 * abbreviation in Termo. GetLista constructs the class on its first call, which fills the shared
 * list, and returns that list on every call. With all 28 entries a caller can go from any one of
 * code, name or abbreviation to the other two.
 */
namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    using System.Collections.Generic;
    using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class UF : DominioBase<UF>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        public UF()
            : base()
        {
            // Entries are in ascending Codigo order, but the codes skip numbers (after "17" comes
            // "21", after "35" comes "41"), so they cannot serve as list indexes. Search by Codigo
            // instead; for example, "35" gives Termo "SP" and Descricao "São Paulo".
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
            // Code "98" with Termo "EX" lies outside the state code ranges and stands for every
            // foreign country in one entry.
            Lista.Add(new Dominio { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });
        }

        /// <summary>
        /// Getter
        /// </summary>
        /// <returns>Retorna uma referencia para propriedade.</returns>
        public static List<Dominio> GetLista()
        {
            // The instance is kept only so later calls skip the constructor, and callers receive
            // the list, not the instance.
            if (_instance == null)
                _instance = new UF();
            return Lista;
        }
    }
}
