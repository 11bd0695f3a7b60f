/*
 * Lists the federative units with the two-digit code in Codigo, the name in Descricao and the
 * abbreviation in Termo. GetLista creates the single UF instance on the first call, the
 * constructor appends twenty-eight entries, and each call returns Lista. Codes rise in groups by
 * tens, from "11" for Rondônia to "53" for the Federal District, plus "98" with Termo "EX" for
 * foreign countries.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class UF : Comuns.DominioBase<UF>
    {
        public UF() : base()
        {
            // These codes differ from those in TipoEstadoAutorizador: Rondônia is "11" here but
            // "23" there, so a code must be read with the table it came from.
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "11", Descricao = "Rondônia", Termo = "RO" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "12", Descricao = "Acre", Termo = "AC" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "13", Descricao = "Amazonas", Termo = "AM" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "14", Descricao = "Roraima", Termo = "RR" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "15", Descricao = "Pará", Termo = "PA" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "16", Descricao = "Amapá", Termo = "AP" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "17", Descricao = "Tocantins", Termo = "TO" });
            // Codes skip values such as "18" to "20", "30" and "34", so not every number in a
            // range has an entry.
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "21", Descricao = "Maranhão", Termo = "MA" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "22", Descricao = "Piauí", Termo = "PI" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "23", Descricao = "Ceará", Termo = "CE" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "24", Descricao = "Rio Grande do Norte", Termo = "RN" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "25", Descricao = "Paraíba", Termo = "PB" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "26", Descricao = "Pernambuco", Termo = "PE" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "27", Descricao = "Alagoas", Termo = "AL" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "28", Descricao = "Sergipe", Termo = "SE" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "29", Descricao = "Bahia", Termo = "BA" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "31", Descricao = "Minas Gerais", Termo = "MG" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "32", Descricao = "Espírito Santo", Termo = "ES" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "33", Descricao = "Rio de Janeiro", Termo = "RJ" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "35", Descricao = "São Paulo\t", Termo = "SP" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "41", Descricao = "Paraná", Termo = "PR" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "42", Descricao = "Santa Catarina", Termo = "SC" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "43", Descricao = "Rio Grande do Sul", Termo = "RS" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "50", Descricao = "Mato Grosso do Sul", Termo = "MS" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "51", Descricao = "Mato Grosso", Termo = "MT" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "52", Descricao = "Goiás", Termo = "GO" });
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "53", Descricao = "Distrito Federal", Termo = "DF" });
            // "98" is the only code outside the state groups, and its Termo "EX" is not a state
            // abbreviation.
            UF.Lista.Add(new Comuns.Dominio() { Codigo = "98", Descricao = "Países Estrangeiros", Termo = "EX" });
        }

        /// <summary>
        /// The null check limits construction to the first call, so on this path the entries are
        /// appended once.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new UF();
            }

            return Lista;
        }
    }
}
