/*
 * Holds fixed code tables, each a class over DominioBase<T> whose constructor appends Dominio
 * entries, made of a string Codigo and a Descricao, to the static Lista that is reached through
 * the class name. Callers get a table through its static GetLista. GetLista builds the class only
 * when _instance is null and afterwards returns Lista without running the constructor again.
 * Taxa's GetLista follows the same lazy pattern. Entries stay in the order the constructor adds
 * them, so the written order is the order callers see.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public partial class Taxa : DominioBase<Taxa>
    {
        /// <summary>
        /// Builds a Taxa on the first call, so whatever its construction does to Lista happens
        /// once; later calls skip construction and return Taxa.Lista as it stands.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            // _instance is the run-once flag: it is null only before the first GetLista assigns
            // it, so this path never repeats the construction.
            if (Taxa._instance == null)
            {
                Taxa._instance = new Taxa();
            }

            return Taxa.Lista;
        }
    }

    /// <summary>
    /// Single-digit string codes "1" to "4" for the imaging technique.
    /// </summary>
    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {
        /// <summary>
        /// Each run of this constructor appends four more entries to the shared static Lista; a
        /// direct new TecnicaRadiografia() after GetLista would leave eight entries with duplicated
        /// codes, so construction is left to GetLista.
        /// </summary>
        public TecnicaRadiografia()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Outras" });
        }

        /// <summary>
        /// Same lazy pattern as Taxa.GetLista: the first call fills Lista through the constructor,
        /// and every later call returns it unchanged.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (TecnicaRadiografia._instance == null)
            {
                TecnicaRadiografia._instance = new TecnicaRadiografia();
            }

            return TecnicaRadiografia.Lista;

        }

    }

    /// <summary>
    /// Three entries with codes "1" to "3"; a lookup of any other code finds nothing in this table.
    /// </summary>
    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {
        /// <summary>
        /// Appends to the shared static Lista on every run, so only GetLista should construct it.
        /// </summary>
        public TecnicaUtilizada()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Robótica" });
        }

        public static List<Dominio> GetLista()
        {
            if (TecnicaUtilizada._instance == null)
            {
                TecnicaUtilizada._instance = new TecnicaUtilizada();
            }

            return TecnicaUtilizada.Lista;

        }

    }

    /// <summary>
    /// Codes here are letters for a time unit, not numbers, and the entries run alphabetically by
    /// code (A, D, M) rather than by length of period.
    /// </summary>
    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        public TempoDoenca()
        {
            Lista.Add(new Dominio() { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio() { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio() { Codigo = "M", Descricao = "Meses" });
        }

        /// <summary>
        /// Returns the three unit entries once the first call has built them; a repeat call adds
        /// nothing.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (TempoDoenca._instance == null)
            {
                TempoDoenca._instance = new TempoDoenca();
            }

            return TempoDoenca.Lista;

        }

    }

    /// <summary>
    /// The largest table: two-digit string codes, with a leading zero on "02" and "09" and gaps
    /// such as 03 to 08 and 23 to 24 left out.
    /// </summary>
    public class TipoAcomodacao : DominioBase<TipoAcomodacao>
    {
        /// <summary>
        /// Codes are strings, so "02" and "2" are different values; a caller comparing by string
        /// equality must pass the zero-padded form to match the first entry.
        /// </summary>
        public TipoAcomodacao()
        {
            Lista.Add(new Dominio() { Codigo = "02", Descricao = "QUARTO PRIVATIVO / PARTICULAR" });
            Lista.Add(new Dominio() { Codigo = "09", Descricao = "APARTAMENTO DE LUXO DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "10", Descricao = "APARTAMENTO DE LUXO DE PSIQUIATRIA" });
            Lista.Add(new Dominio() { Codigo = "11", Descricao = "APARTAMENTO DE LUXO" });
            Lista.Add(new Dominio() { Codigo = "12", Descricao = "APARTAMENTO SIMPLES" });
            Lista.Add(new Dominio() { Codigo = "13", Descricao = "APARTAMENTO STANDARD" });
            Lista.Add(new Dominio() { Codigo = "14", Descricao = "APARTAMENTO SUÍTE" });
            Lista.Add(new Dominio() { Codigo = "15", Descricao = "APARTAMENTO COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Dominio() { Codigo = "16", Descricao = "APARTAMENTO PARA PACIENTE COM OBESIDADE MÓRBIDA" });
            Lista.Add(new Dominio() { Codigo = "17", Descricao = "APARTAMENTO SIMPLES DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "18", Descricao = "APARTAMENTO SIMPLES DE PSIQUIATRIA" });
            Lista.Add(new Dominio() { Codigo = "19", Descricao = "APARTAMENTO SUÍTE DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "20", Descricao = "APARTAMENTO SUÍTE DE PSIQUIATRIA" });
            Lista.Add(new Dominio() { Codigo = "21", Descricao = "BERÇÁRIO NORMAL" });
            Lista.Add(new Dominio() { Codigo = "22", Descricao = "BERÇÁRIO PATOLÓGICO / PREMATURO" });
            Lista.Add(new Dominio() { Codigo = "25", Descricao = "ENFERMARIA DE 3 LEITOS DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "26", Descricao = "ENFERMARIA DE 4 OU MAIS LEITOS DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "27", Descricao = "HOSPITAL DIA APARTAMENTO" });
            Lista.Add(new Dominio() { Codigo = "28", Descricao = "HOSPITAL DIA ENFERMARIA" });
            Lista.Add(new Dominio() { Codigo = "29", Descricao = "HOSPITAL DIA PSIQUIATRIA" });
            Lista.Add(new Dominio() { Codigo = "30", Descricao = "QUARTO COLETIVO DE 2 LEITOS DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "31", Descricao = "ENFERMARIA DE 3 LEITOS" });
            Lista.Add(new Dominio() { Codigo = "32", Descricao = "ENFERMARIA DE 4 OU MAIS LEITOS" });
            Lista.Add(new Dominio() { Codigo = "33", Descricao = "ENFERMARIA COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Dominio() { Codigo = "36", Descricao = "QUARTO PRIVATIVO / PARTICULAR DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "37", Descricao = "QUARTO PRIVATIVO / PARTICULAR DE PSIQUIATRIA" });
            Lista.Add(new Dominio() { Codigo = "38", Descricao = "SEMI UTI ADULTO GERAL" });
            Lista.Add(new Dominio() { Codigo = "39", Descricao = "SEMI UTI CORONARIANA" });
            Lista.Add(new Dominio() { Codigo = "40", Descricao = "SEMI UTI NEONATAL" });
            Lista.Add(new Dominio() { Codigo = "41", Descricao = "QUARTO COLETIVO DE 2 LEITOS" });
            Lista.Add(new Dominio() { Codigo = "43", Descricao = "QUARTO COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Dominio() { Codigo = "44", Descricao = "SEMI UTI NEUROLÓGICA" });
            Lista.Add(new Dominio() { Codigo = "45", Descricao = "SEMI UTI INFANTIL/PEDIÁTRICA" });
            Lista.Add(new Dominio() { Codigo = "46", Descricao = "SEMI UTI QUEIMADOS" });
            Lista.Add(new Dominio() { Codigo = "47", Descricao = "UNIDADE DE TRANSPLANTE DE MEDULA ÓSSEA" });
            Lista.Add(new Dominio() { Codigo = "48", Descricao = "UNIDADE DE TRANSPLANTE EM GERAL" });
            Lista.Add(new Dominio() { Codigo = "49", Descricao = "APARTAMENTO STANDARD DA MATERNIDADE" });
            Lista.Add(new Dominio() { Codigo = "50", Descricao = "APARTAMENTO STANDARD DE PSIQUIATRIA" });
            Lista.Add(new Dominio() { Codigo = "51", Descricao = "UTI ADULTO GERAL" });
            Lista.Add(new Dominio() { Codigo = "52", Descricao = "UTI INFANTIL/PEDIÁTRICA" });
            Lista.Add(new Dominio() { Codigo = "53", Descricao = "UTI NEONATAL" });
            Lista.Add(new Dominio() { Codigo = "56", Descricao = "UNIDADE PARA TRATAMENTO RADIOATIVO" });
            Lista.Add(new Dominio() { Codigo = "57", Descricao = "UTI CORONARIANA" });
            Lista.Add(new Dominio() { Codigo = "58", Descricao = "UTI NEUROLÓGICA" });
            Lista.Add(new Dominio() { Codigo = "59", Descricao = "UTI QUEIMADOS" });
        }

        /// <summary>
        /// Builds the accommodation table once and returns the same Lista on every later call.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (TipoAcomodacao._instance == null)
            {
                TipoAcomodacao._instance = new TipoAcomodacao();
            }

            return TipoAcomodacao.Lista;

        }
    }

    /// <summary>
    /// Two-digit zero-padded codes with gaps, from "01" up to "23"; as strings they sort in the
    /// same order as their numbers.
    /// </summary>
    public class TipoAtendimento : DominioBase<TipoAtendimento>
    {
        /// <summary>
        /// Nine entries appended per run; like the other constructors it must run only once per
        /// type, which GetLista ensures.
        /// </summary>
        public TipoAtendimento()
        {
            Lista.Add(new Dominio() { Codigo = "01", Descricao = "Remoção" });
            Lista.Add(new Dominio() { Codigo = "02", Descricao = "Pequena Cirurgia" });
            Lista.Add(new Dominio() { Codigo = "03", Descricao = "Terapias" });
            Lista.Add(new Dominio() { Codigo = "04", Descricao = "Consulta" });
            Lista.Add(new Dominio() { Codigo = "08", Descricao = "Quimioterapia" });
            Lista.Add(new Dominio() { Codigo = "09", Descricao = "Radioterapia" });
            Lista.Add(new Dominio() { Codigo = "10", Descricao = "Terapia Renal Substitutiva (TRS)" });
            Lista.Add(new Dominio() { Codigo = "13", Descricao = "Pequenos atendimentos" });
            Lista.Add(new Dominio() { Codigo = "23", Descricao = "Exame" });
        }

        public static List<Dominio> GetLista()
        {
            if (TipoAtendimento._instance == null)
            {
                TipoAtendimento._instance = new TipoAtendimento();
            }

            return TipoAtendimento.Lista;

        }
    }

    /// <summary>
    /// Single-digit codes "1" to "5", while TipoAtendimento writes the same numbers as "01" to
    /// "05", so the padding of a code depends on the table it belongs to.
    /// </summary>
    public class TipoAtendimentoOdontologico : DominioBase<TipoAtendimentoOdontologico>
    {
        public TipoAtendimentoOdontologico()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Tratamento Odontológico" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Exame Radiológico" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Ortodontia" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Urgência / Emergência" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Auditoria" });
        }

        /// <summary>
        /// Lazily fills and returns the dental-service table; the null check on _instance keeps the
        /// five entries from being added twice through this path.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (TipoAtendimentoOdontologico._instance == null)
            {
                TipoAtendimentoOdontologico._instance = new TipoAtendimentoOdontologico();
            }

            return TipoAtendimentoOdontologico.Lista;

        }
    }

    /// <summary>
    /// Four single-digit codes for the kind of consultation, from "1" to "4".
    /// </summary>
    public class TipoConsulta : DominioBase<TipoConsulta>
    {
        /// <summary>
        /// Adds the four entries on each run, so a second construction outside GetLista would
        /// duplicate every code.
        /// </summary>
        public TipoConsulta()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Primeira" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Seguimento" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Pré-Natal" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Por Encaminhamento" });
        }

        /// <summary>
        /// Constructs TipoConsulta on the first call only and returns the static Lista from then
        /// on.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (TipoConsulta._instance == null)
            {
                TipoConsulta._instance = new TipoConsulta();
            }

            return TipoConsulta.Lista;

        }
    }
}
