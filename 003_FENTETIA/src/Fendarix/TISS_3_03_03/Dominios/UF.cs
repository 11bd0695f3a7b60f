/*
 * Lists 28 Brazilian federative units as Dominio entries, plus one entry for foreign countries.
 * Codigo holds a two-digit numeric code as a string, Descricao the name and Termo the two-letter
 * abbreviation. The constructor appends them to the inherited Lista. GetLista creates the instance
 * only while _instance is null, then returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{
    public class UF : DominioBase<UF>
    {
        public UF()
        {
            Dominio dominio;

            // Codes skip values, for example 17 is followed by 21 and 33 by 35, so a code cannot
            // be turned into a list index. Match on Codigo, Descricao or Termo instead. For
            // example, Codigo "31" is the 17th entry added, Minas Gerais with Termo MG. Codigo is
            // a string, so an integer code must be converted before comparing.
            dominio = new Dominio() { Codigo = "11", Descricao = "Rondônia", Termo = "RO" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "12", Descricao = "Acre", Termo = "AC" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "13", Descricao = "Amazonas", Termo = "AM" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "14", Descricao = "Roraima", Termo = "RR" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "15", Descricao = "Pará", Termo = "PA" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "16", Descricao = "Amapá", Termo = "AP" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "17", Descricao = "Tocantins", Termo = "TO" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "21", Descricao = "Maranhão", Termo = "MA" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "22", Descricao = "Piauí", Termo = "PI" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "23", Descricao = "Ceará", Termo = "CE" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "24", Descricao = "Rio Grande do Norte", Termo = "RN" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "25", Descricao = "Paraíba", Termo = "PB" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "26", Descricao = "Pernambuco", Termo = "PE" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "27", Descricao = "Alagoas", Termo = "AL" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "28", Descricao = "Sergipe", Termo = "SE" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "29", Descricao = "Bahia", Termo = "BA" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "31", Descricao = "Minas Gerais", Termo = "MG" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "32", Descricao = "Espírito Santo", Termo = "ES" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "33", Descricao = "Rio de Janeiro", Termo = "RJ" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "35", Descricao = "São Paulo	", Termo = "SP" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "41", Descricao = "Paraná", Termo = "PR" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" }; Lista.Add(dominio);
            // The list follows code order rather than name order, so 50 for Mato Grosso do Sul
            // comes before 51 for Mato Grosso.
            dominio = new Dominio() { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "52", Descricao = "Goiás", Termo = "GO" }; Lista.Add(dominio);
            dominio = new Dominio() { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" }; Lista.Add(dominio);
            // Code 98 with Termo EX covers foreign countries rather than a state. Code that needs
            // only states has to exclude this entry.
            dominio = new Dominio() { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" }; Lista.Add(dominio);
        }

        public static new List<Dominio> GetLista()
        {
            // Only the first call builds the list. After that, Lista already holds all 28 entries
            // and is returned as it is.
            if (_instance == null) { _instance = new UF(); }

            return Lista;
        }
    }
}
