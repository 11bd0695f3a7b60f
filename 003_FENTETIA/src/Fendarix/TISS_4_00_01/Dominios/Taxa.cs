/*
 * Defines lookup tables of coded values, each a class deriving from DominioBase<T> whose table is
 * the inherited static member Lista of Dominio entries pairing a string Codigo with a Descricao. A
 * class's constructor fills Lista by appending its entries in a fixed order. Its static GetLista
 * uses the inherited static _instance to create one instance on the first call, so that the
 * constructor runs, and then returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_00_01.Dominios
{
    public partial class Taxa : DominioBase<Taxa>
    {
        /// <summary>
        /// Returns Lista after making sure one Taxa has been constructed, with the same null check
        /// on _instance as the other classes here, so construction happens on the first call only.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new Taxa();

            return Lista;
        }
    }

    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {
        /// <summary>
        /// Entries are appended to Lista on every construction, not replaced, which is why
        /// instances are made only through the _instance check in GetLista.
        /// </summary>
        public TecnicaRadiografia()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras" });
        }

        /// <summary>
        /// The null check on _instance is what limits construction to the first call: the first
        /// call sees null and builds the instance, filling Lista with codes 1 to 4, and later calls
        /// skip straight to returning Lista.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TecnicaRadiografia();

            return Lista;
        }
    }

    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {
        /// <summary>
        /// Codes are the strings "1" to "3" without padding, so lookups must compare the exact
        /// string; "01" matches nothing here.
        /// </summary>
        public TecnicaUtilizada()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Robótica" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TecnicaUtilizada();

            return Lista;
        }
    }

    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        /// <summary>
        /// Codes are single letters for the time unit, stored in A, D, M order, which is
        /// alphabetical rather than by length of period; anything that relies on position in the
        /// list gets Anos first.
        /// </summary>
        public TempoDoenca()
        {
            Lista.Add(new Dominio { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio { Codigo = "M", Descricao = "Meses" });
        }

        public static List<Dominio> GetLista()
        {
            // The first call builds the instance and adds the three units; later calls return the
            // list already filled.
            if (_instance == null)
                _instance = new TempoDoenca();

            return Lista;
        }
    }

    public class TipoAcomodacao : DominioBase<TipoAcomodacao>
    {
        /// <summary>
        /// Codes are two-digit strings with gaps, starting at 02 and skipping values such as 01, 03
        /// to 08, 23, 24 and 54. A search for a missing code, or for "2" instead of "02", finds no
        /// entry. Entries are added in ascending code order, so the list stays sorted only if new
        /// entries are inserted in their place.
        /// </summary>
        public TipoAcomodacao()
        {
            Lista.Add(new Dominio { Codigo = "02", Descricao = "QUARTO PRIVATIVO / PARTICULAR" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "APARTAMENTO DE LUXO DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "10", Descricao = "APARTAMENTO DE LUXO DE PSIQUIATRIA" });
            Lista.Add(new Dominio { Codigo = "11", Descricao = "APARTAMENTO DE LUXO" });
            Lista.Add(new Dominio { Codigo = "12", Descricao = "APARTAMENTO SIMPLES" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "APARTAMENTO STANDARD" });
            Lista.Add(new Dominio { Codigo = "14", Descricao = "APARTAMENTO SUÍTE" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "APARTAMENTO COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "APARTAMENTO PARA PACIENTE COM OBESIDADE MÓRBIDA" });
            Lista.Add(new Dominio { Codigo = "17", Descricao = "APARTAMENTO SIMPLES DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "18", Descricao = "APARTAMENTO SIMPLES DE PSIQUIATRIA" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "APARTAMENTO SUÍTE DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "20", Descricao = "APARTAMENTO SUÍTE DE PSIQUIATRIA" });
            Lista.Add(new Dominio { Codigo = "21", Descricao = "BERÇÁRIO NORMAL" });
            Lista.Add(new Dominio { Codigo = "22", Descricao = "BERÇÁRIO PATOLÓGICO / PREMATURO" });
            Lista.Add(new Dominio { Codigo = "25", Descricao = "ENFERMARIA DE 3 LEITOS DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "26", Descricao = "ENFERMARIA DE 4 OU MAIS LEITOS DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "27", Descricao = "HOSPITAL DIA APARTAMENTO" });
            Lista.Add(new Dominio { Codigo = "28", Descricao = "HOSPITAL DIA ENFERMARIA" });
            Lista.Add(new Dominio { Codigo = "29", Descricao = "HOSPITAL DIA PSIQUIATRIA" });
            Lista.Add(new Dominio { Codigo = "30", Descricao = "QUARTO COLETIVO DE 2 LEITOS DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "31", Descricao = "ENFERMARIA DE 3 LEITOS" });
            Lista.Add(new Dominio { Codigo = "32", Descricao = "ENFERMARIA DE 4 OU MAIS LEITOS" });
            Lista.Add(new Dominio { Codigo = "33", Descricao = "ENFERMARIA COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Dominio { Codigo = "36", Descricao = "QUARTO PRIVATIVO / PARTICULAR DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "37", Descricao = "QUARTO PRIVATIVO / PARTICULAR DE PSIQUIATRIA" });
            Lista.Add(new Dominio { Codigo = "38", Descricao = "SEMI UTI ADULTO GERAL" });
            Lista.Add(new Dominio { Codigo = "39", Descricao = "SEMI UTI CORONARIANA" });
            Lista.Add(new Dominio { Codigo = "40", Descricao = "SEMI UTI NEONATAL" });
            Lista.Add(new Dominio { Codigo = "41", Descricao = "QUARTO COLETIVO DE 2 LEITOS" });
            Lista.Add(new Dominio { Codigo = "43", Descricao = "QUARTO COM ALOJAMENTO CONJUNTO" });
            Lista.Add(new Dominio { Codigo = "44", Descricao = "SEMI UTI NEUROLÓGICA" });
            Lista.Add(new Dominio { Codigo = "45", Descricao = "SEMI UTI INFANTIL/PEDIÁTRICA" });
            Lista.Add(new Dominio { Codigo = "46", Descricao = "SEMI UTI QUEIMADOS" });
            Lista.Add(new Dominio { Codigo = "47", Descricao = "UNIDADE DE TRANSPLANTE DE MEDULA ÓSSEA" });
            Lista.Add(new Dominio { Codigo = "48", Descricao = "UNIDADE DE TRANSPLANTE EM GERAL" });
            Lista.Add(new Dominio { Codigo = "49", Descricao = "APARTAMENTO STANDARD DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "50", Descricao = "APARTAMENTO STANDARD DE PSIQUIATRIA" });
            Lista.Add(new Dominio { Codigo = "51", Descricao = "UTI ADULTO GERAL" });
            Lista.Add(new Dominio { Codigo = "52", Descricao = "UTI INFANTIL/PEDIÁTRICA" });
            Lista.Add(new Dominio { Codigo = "53", Descricao = "UTI NEONATAL" });
            Lista.Add(new Dominio { Codigo = "56", Descricao = "UNIDADE PARA TRATAMENTO RADIOATIVO" });
            Lista.Add(new Dominio { Codigo = "57", Descricao = "UTI CORONARIANA" });
            Lista.Add(new Dominio { Codigo = "58", Descricao = "UTI NEUROLÓGICA" });
            Lista.Add(new Dominio { Codigo = "59", Descricao = "UTI QUEIMADOS" });
        }

        /// <summary>
        /// On the first call this constructs TipoAcomodacao, which adds all 45 accommodation
        /// entries; later calls return that same list without adding any.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoAcomodacao();

            return Lista;
        }
    }

    public class TipoAtendimento : DominioBase<TipoAtendimento>
    {
        /// <summary>
        /// Codes are zero-padded two-digit strings and are not consecutive: 01 to 05, then 08, 09,
        /// 10 and 13, so code 06, 07, 11 or 12 has no entry.
        /// </summary>
        public TipoAtendimento()
        {
            Lista.Add(new Dominio{Codigo = "01", Descricao = "Remoção"});
            Lista.Add(new Dominio{Codigo = "02", Descricao = "Pequena Cirurgia"});
            Lista.Add(new Dominio{Codigo = "03", Descricao = "Terapias"});
            Lista.Add(new Dominio{Codigo = "04", Descricao = "Consulta"});
            Lista.Add(new Dominio{Codigo = "05", Descricao = "Exames (englobando exame radiológico)"});
            Lista.Add(new Dominio{Codigo = "08", Descricao = "Quimioterapia"});
            Lista.Add(new Dominio{Codigo = "09", Descricao = "Radioterapia"});
            Lista.Add(new Dominio{Codigo = "10", Descricao = "Terapia Renal Substitutiva (TRS)"});
            Lista.Add(new Dominio{Codigo = "13", Descricao = "Pequenos atendimentos"});
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoAtendimento();

            return Lista;
        }
    }

    public class TipoAtendimentoOdontologico : DominioBase<TipoAtendimentoOdontologico>
    {
        /// <summary>
        /// Five single-digit codes "1" to "5" in ascending order; unlike TipoAtendimento's codes
        /// these carry no leading zero, so the two tables do not share one code format.
        /// </summary>
        public TipoAtendimentoOdontologico()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Tratamento Odontológico" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Exame Radiológico" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Ortodontia" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Urgência / Emergência" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Auditoria" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoAtendimentoOdontologico();

            return Lista;
        }
    }

    public class TipoConsulta : DominioBase<TipoConsulta>
    {
        /// <summary>
        /// Four entries with codes "1" to "4", added in ascending order.
        /// </summary>
        public TipoConsulta()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Primeira" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Seguimento" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Pré-Natal" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Por Encaminhamento" });
        }

        /// <summary>
        /// On the first call _instance is null, so the constructor runs and adds the four
        /// consultation types; later calls return the already filled Lista.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoConsulta();

            return Lista;
        }
    }
}
