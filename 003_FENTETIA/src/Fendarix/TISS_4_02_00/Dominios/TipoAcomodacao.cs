/*
 * Builds the TipoAcomodacao code table in Lista. GetLista constructs the one instance while
 * _instance is null, the constructor appends 45 entries in ascending code order, and each later
 * call returns the same Lista without rebuilding it. Codes are two-digit strings with leading
 * zeros, such as "02" and "09", and the range has gaps.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios {
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TipoAcomodacao : Comuns.DominioBase<TipoAcomodacao> {

        /// <summary>
        /// Each new TipoAcomodacao appends all 45 entries again without clearing Lista, so only
        /// GetLista's single construction keeps each code present once.
        /// </summary>
        public TipoAcomodacao() {
            // Codes are strings, so "2" does not equal "02". Because every code has two digits,
            // string order and numeric order agree and the list is sorted either way; a one-digit
            // code such as "3" would sort after "29" as a string.
            Lista.Add(new Comuns.Dominio() { Codigo = "02", Descricao = "QUARTO PRIVATIVO / PARTICULAR" });
            // Codes 03 through 08 are absent, so the list jumps from "02" to "09"; a code not
            // added here has no description in this table.
            Lista.Add(new Comuns.Dominio() { Codigo = "09", Descricao = "APARTAMENTO DE LUXO DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "10", Descricao = "APARTAMENTO DE LUXO DE PSIQUIATRIA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "11", Descricao = "APARTAMENTO DE LUXO" });
            Lista.Add(new Comuns.Dominio() { Codigo = "12", Descricao = "APARTAMENTO SIMPLES" });
            Lista.Add(new Comuns.Dominio() { Codigo = "13", Descricao = "APARTAMENTO STANDARD" });
            Lista.Add(new Comuns.Dominio() { Codigo = "14", Descricao = "APARTAMENTO SUÍTE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "15", Descricao = "APARTAMENTO COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Comuns.Dominio() { Codigo = "16", Descricao = "APARTAMENTO PARA PACIENTE COM OBESIDADE MÓRBIDA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "17", Descricao = "APARTAMENTO SIMPLES DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "18", Descricao = "APARTAMENTO SIMPLES DE PSIQUIATRIA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "19", Descricao = "APARTAMENTO SUÍTE DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "20", Descricao = "APARTAMENTO SUÍTE DE PSIQUIATRIA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "21", Descricao = "BERÇÁRIO NORMAL" });
            Lista.Add(new Comuns.Dominio() { Codigo = "22", Descricao = "BERÇÁRIO PATOLÓGICO / PREMATURO" });
            // Codes 23 and 24 are skipped between "22" and "25".
            Lista.Add(new Comuns.Dominio() { Codigo = "25", Descricao = "ENFERMARIA DE 3 LEITOS DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "26", Descricao = "ENFERMARIA DE 4 OU MAIS LEITOS DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "27", Descricao = "HOSPITAL DIA APARTAMENTO" });
            Lista.Add(new Comuns.Dominio() { Codigo = "28", Descricao = "HOSPITAL DIA ENFERMARIA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "29", Descricao = "HOSPITAL DIA PSIQUIATRIA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "30", Descricao = "QUARTO COLETIVO DE 2 LEITOS DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "31", Descricao = "ENFERMARIA DE 3 LEITOS" });
            Lista.Add(new Comuns.Dominio() { Codigo = "32", Descricao = "ENFERMARIA DE 4 OU MAIS LEITOS" });
            Lista.Add(new Comuns.Dominio() { Codigo = "33", Descricao = "ENFERMARIA COM ALOJAMENTO CONJUNTO" });
            // Codes 34 and 35 are skipped before "36".
            Lista.Add(new Comuns.Dominio() { Codigo = "36", Descricao = "QUARTO PRIVATIVO / PARTICULAR DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "37", Descricao = "QUARTO PRIVATIVO / PARTICULAR DE PSIQUIATRIA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "38", Descricao = "SEMI UTI ADULTO GERAL" });
            Lista.Add(new Comuns.Dominio() { Codigo = "39", Descricao = "SEMI UTI CORONARIANA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "40", Descricao = "SEMI UTI NEONATAL" });
            Lista.Add(new Comuns.Dominio() { Codigo = "41", Descricao = "QUARTO COLETIVO DE 2 LEITOS" });
            // Code 42 is skipped between "41" and "43".
            Lista.Add(new Comuns.Dominio() { Codigo = "43", Descricao = "QUARTO COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Comuns.Dominio() { Codigo = "44", Descricao = "SEMI UTI NEUROLÓGICA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "45", Descricao = "SEMI UTI INFANTIL/PEDIÁTRICA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "46", Descricao = "SEMI UTI QUEIMADOS" });
            Lista.Add(new Comuns.Dominio() { Codigo = "47", Descricao = "UNIDADE DE TRANSPLANTE DE MEDULA ÓSSEA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "48", Descricao = "UNIDADE DE TRANSPLANTE EM GERAL" });
            Lista.Add(new Comuns.Dominio() { Codigo = "49", Descricao = "APARTAMENTO STANDARD DA MATERNIDADE" });
            Lista.Add(new Comuns.Dominio() { Codigo = "50", Descricao = "APARTAMENTO STANDARD DE PSIQUIATRIA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "51", Descricao = "UTI ADULTO GERAL" });
            Lista.Add(new Comuns.Dominio() { Codigo = "52", Descricao = "UTI INFANTIL/PEDIÁTRICA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "53", Descricao = "UTI NEONATAL" });
            // Codes 54 and 55 are skipped. "59", added last, is the highest code, giving 45
            // entries in total.
            Lista.Add(new Comuns.Dominio() { Codigo = "56", Descricao = "UNIDADE PARA TRATAMENTO RADIOATIVO" });
            Lista.Add(new Comuns.Dominio() { Codigo = "57", Descricao = "UTI CORONARIANA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "58", Descricao = "UTI NEUROLÓGICA" });
            Lista.Add(new Comuns.Dominio() { Codigo = "59", Descricao = "UTI QUEIMADOS" });
        }

        /// <summary>
        /// Only the first call, with _instance null, runs the constructor. Later calls return the
        /// list that is already filled.
        /// </summary>
        public static List<Comuns.Dominio> GetLista() {
            if (_instance == null) _instance = new TipoAcomodacao();

            return Lista;
        }
    }
}
