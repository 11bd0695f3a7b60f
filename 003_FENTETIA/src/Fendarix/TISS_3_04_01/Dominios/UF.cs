/*
 * Lists the Brazilian federative units plus one entry for foreign countries, each with the
 * two-letter abbreviation in Termo, a two-digit numeric code in Codigo and the name in Descricao.
 * GetLista runs the constructor once, while _instance is null, to fill the shared Lista, then
 * returns it. A caller can look an entry up by abbreviation or by code, since both sit on the same
 * entry.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Unidades da Federação, com sigla e código.
    /// </summary>
    public class UF : DominioBase<UF>
    {
        public UF()
        {
            // Codes are grouped by leading digit in list order, 11 to 17, 21 to 29, 31 to 35, 41
            // to 43 and 50 to 53, with gaps such as 34 missing, so a code cannot be computed from
            // a position in the list.
            Lista.Add(new Dominio() { Termo = "RO", Codigo = "11", Descricao = "Rondônia" });
            Lista.Add(new Dominio() { Termo = "AC", Codigo = "12", Descricao = "Acre" });
            Lista.Add(new Dominio() { Termo = "AM", Codigo = "13", Descricao = "Amazonas" });
            Lista.Add(new Dominio() { Termo = "RR", Codigo = "14", Descricao = "Roraima" });
            Lista.Add(new Dominio() { Termo = "PA", Codigo = "15", Descricao = "Pará" });
            Lista.Add(new Dominio() { Termo = "AP", Codigo = "16", Descricao = "Amapá" });
            Lista.Add(new Dominio() { Termo = "TO", Codigo = "17", Descricao = "Tocantins" });
            Lista.Add(new Dominio() { Termo = "MA", Codigo = "21", Descricao = "Maranhão" });
            Lista.Add(new Dominio() { Termo = "PI", Codigo = "22", Descricao = "Piauí" });
            Lista.Add(new Dominio() { Termo = "CE", Codigo = "23", Descricao = "Ceará" });
            Lista.Add(new Dominio() { Termo = "RN", Codigo = "24", Descricao = "Rio Grande do Norte" });
            Lista.Add(new Dominio() { Termo = "PB", Codigo = "25", Descricao = "Paraíba" });
            Lista.Add(new Dominio() { Termo = "PE", Codigo = "26", Descricao = "Pernambuco" });
            Lista.Add(new Dominio() { Termo = "AL", Codigo = "27", Descricao = "Alagoas" });
            Lista.Add(new Dominio() { Termo = "SE", Codigo = "28", Descricao = "Sergipe" });
            Lista.Add(new Dominio() { Termo = "BA", Codigo = "29", Descricao = "Bahia" });
            Lista.Add(new Dominio() { Termo = "MG", Codigo = "31", Descricao = "Minas Gerais" });
            Lista.Add(new Dominio() { Termo = "ES", Codigo = "32", Descricao = "Espírito Santo" });
            Lista.Add(new Dominio() { Termo = "RJ", Codigo = "33", Descricao = "Rio de Janeiro" });
            Lista.Add(new Dominio() { Termo = "SP", Codigo = "35", Descricao = "São Paulo\t" });
            Lista.Add(new Dominio() { Termo = "PR", Codigo = "41", Descricao = "Paraná" });
            Lista.Add(new Dominio() { Termo = "SC", Codigo = "42", Descricao = "Santa Catarina" });
            Lista.Add(new Dominio() { Termo = "RS", Codigo = "43", Descricao = "Rio Grande do Sul" });
            Lista.Add(new Dominio() { Termo = "MS", Codigo = "50", Descricao = "Mato Grosso do Sul" });
            Lista.Add(new Dominio() { Termo = "MT", Codigo = "51", Descricao = "Mato Grosso" });
            Lista.Add(new Dominio() { Termo = "GO", Codigo = "52", Descricao = "Goiás" });
            Lista.Add(new Dominio() { Termo = "DF", Codigo = "53", Descricao = "Distrito Federal" });
            // EX with code 98 is not a state but stands for any foreign country, so a lookup by
            // Termo or Codigo can return this non-state entry.
            Lista.Add(new Dominio() { Termo = "EX", Codigo = "98", Descricao = "Países Estrangeiros" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new UF();
            return Lista;
        }
    }
}
