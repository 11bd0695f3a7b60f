/*
 * Maps two-digit accommodation codes to upper-case descriptions. These range from private rooms
 * and apartments through nurseries, wards, day hospital and semi-ICU to ICU and transplant units.
 * The constructor appends all 45 entries to Lista. GetLista builds the instance on its first call,
 * so the list is filled before it is returned.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{

    public class TipoAcomodacao : DominioBase<TipoAcomodacao>
    {
        #region Construtor

        /// <summary>
        /// Entries go in ascending code order, but the codes skip 01, 03 to 08, 23, 24, 34, 35, 42,
        /// 54 and 55, so a lookup by one of those finds no entry. Every run of this constructor
        /// appends the full set again.
        /// </summary>
        public TipoAcomodacao()
        {
            // The stored code is the two-character string 02, not 2, so matching against it must
            // keep the leading zero.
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
            // Maternity and psychiatry versions of a room type get their own codes: the private
            // room is 02, its maternity form is 36 and its psychiatry form is 37.
            Lista.Add(new Dominio { Codigo = "36", Descricao = "QUARTO PRIVATIVO / PARTICULAR DA MATERNIDADE" });
            Lista.Add(new Dominio { Codigo = "37", Descricao = "QUARTO PRIVATIVO / PARTICULAR DE PSIQUIATRIA" });
            // Semi-ICU codes do not run in one block. They are 38 to 40 here and 44 to 46 further
            // down, with the room types 41 and 43 between them.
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
            // Full ICU codes run 51 to 53 and then 57 to 59, with 56, the radioactive treatment
            // unit, between them.
            Lista.Add(new Dominio { Codigo = "51", Descricao = "UTI ADULTO GERAL" });
            Lista.Add(new Dominio { Codigo = "52", Descricao = "UTI INFANTIL/PEDIÁTRICA" });
            Lista.Add(new Dominio { Codigo = "53", Descricao = "UTI NEONATAL" });
            Lista.Add(new Dominio { Codigo = "56", Descricao = "UNIDADE PARA TRATAMENTO RADIOATIVO" });
            Lista.Add(new Dominio { Codigo = "57", Descricao = "UTI CORONARIANA" });
            Lista.Add(new Dominio { Codigo = "58", Descricao = "UTI NEUROLÓGICA" });
            Lista.Add(new Dominio { Codigo = "59", Descricao = "UTI QUEIMADOS" });
        }

        #endregion

        #region Métodos Públicos

        public static List<Dominio> GetLista()
        {
            // The first call constructs the instance, and that construction loads all 45 entries.
            // Later calls skip construction and return the same Lista.
            if (_instance == null) _instance = new TipoAcomodacao();
            return Lista;
        }

        #endregion

    }

}
