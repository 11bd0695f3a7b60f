/*
 * Lists 20 care-type codes, from "01" to "21", as Codigo and Descricao pairs. The constructor
 * appends each entry to Lista in ascending code order. GetLista creates the instance only while
 * _instance is null and then returns Lista, so later calls reuse the entries added by the first
 * construction.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class TipoAtendimento : DominioBase<TipoAtendimento>
    {
        public TipoAtendimento()
        {
            // Codes below 10 carry a leading zero, so "01" and "1" are distinct strings and only
            // the padded form matches.
            Lista.Add(new Dominio() { Codigo = "01", Descricao = "Remoção" });
            Lista.Add(new Dominio() { Codigo = "02", Descricao = "Pequena Cirurgia" });
            Lista.Add(new Dominio() { Codigo = "03", Descricao = "Terapias" });
            Lista.Add(new Dominio() { Codigo = "04", Descricao = "Consulta" });
            Lista.Add(new Dominio() { Codigo = "05", Descricao = "Exames (englobando exame radiológico)" });
            Lista.Add(new Dominio() { Codigo = "06", Descricao = "Atendimento Domiciliar" });
            Lista.Add(new Dominio() { Codigo = "07", Descricao = "Internação" });
            Lista.Add(new Dominio() { Codigo = "08", Descricao = "Quimioterapia" });
            Lista.Add(new Dominio() { Codigo = "09", Descricao = "Radioterapia" });
            Lista.Add(new Dominio() { Codigo = "10", Descricao = "Terapia Renal Substitutiva (TRS)" });
            Lista.Add(new Dominio() { Codigo = "11", Descricao = "Pronto Socorro" });
            // Code 12 is absent; the list goes from 11 straight to 13.
            Lista.Add(new Dominio() { Codigo = "13", Descricao = "Pequenos atendimentos" });
            // Codes 14 to 21 are the occupational-health subtypes, and each description starts
            // with the same prefix followed by the subtype.
            Lista.Add(new Dominio() { Codigo = "14", Descricao = "Saúde Ocupacional - Admissional" });
            Lista.Add(new Dominio() { Codigo = "15", Descricao = "Saúde Ocupacional - Demissional" });
            Lista.Add(new Dominio() { Codigo = "16", Descricao = "Saúde Ocupacional - Periódico" });
            Lista.Add(new Dominio() { Codigo = "17", Descricao = "Saúde Ocupacional - Retorno ao trabalho" });
            Lista.Add(new Dominio() { Codigo = "18", Descricao = "Saúde Ocupacional - Mudança de função" });
            Lista.Add(new Dominio() { Codigo = "19", Descricao = "Saúde Ocupacional - Promoção a saúde" });
            Lista.Add(new Dominio() { Codigo = "20", Descricao = "Saúde Ocupacional - Beneficiário novo" });
            Lista.Add(new Dominio() { Codigo = "21", Descricao = "Saúde Ocupacional - Assistência a demitidos" });
        }
        /// <summary>
        /// Calls after the first skip construction and return the same Lista.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoAtendimento();
            return Lista;
        }
    }
}
