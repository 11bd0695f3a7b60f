/*
 * Supplies a fixed list of code and description pairs for the reasons a hospital stay ends or
 * continues. The constructor fills Lista in a set order, and GetLista creates the single instance
 * on its first call and returns Lista on every call. Codes are two-digit strings whose first digit
 * groups them: 1x discharge, 2x continued stay, 3x transfer, 4x death, 5x administrative closing,
 * 6x mother and newborn.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class MotivoSaida : DominioBase<MotivoSaida>
    {
        /// <summary>
        /// Appends each of the 28 entries to Lista rather than replacing the list, so each entry
        /// appears once only while this constructor runs once; GetLista limits it to the first
        /// call.
        /// </summary>
        public MotivoSaida()
        {
            // The codes are not contiguous: 13, 17 and 20 have no entry, so a search for those
            // codes finds nothing here.
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Alta Curado" });
            Lista.Add(new Dominio { Codigo = "12", Descricao = "Alta Melhorado" });
            Lista.Add(new Dominio { Codigo = "14", Descricao = "Alta a pedido" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "Alta com previsão de retorno para acompanhamento do paciente" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "Alta por Evasão" });
            Lista.Add(new Dominio { Codigo = "18", Descricao = "Alta por Outros motivos" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "Alta de Paciente Agudo em Psiquiatria" });
            Lista.Add(new Dominio { Codigo = "21", Descricao = "Permanencia por características próprias da doença" });
            Lista.Add(new Dominio { Codigo = "22", Descricao = "Permanencia por Intercorrência" });
            Lista.Add(new Dominio { Codigo = "23", Descricao = "Permanencia por impossibilidade sócio-familiar" });
            Lista.Add(new Dominio { Codigo = "24", Descricao = "permanencia por Processo de doação de órgãos, tecidos e células - doador vivo" });
            Lista.Add(new Dominio { Codigo = "25", Descricao = "Permanencia por Processo de doação de órgãos, tecidos e células - doador morto" });
            Lista.Add(new Dominio { Codigo = "26", Descricao = "Permanencia por mudança de procedimento" });
            Lista.Add(new Dominio { Codigo = "27", Descricao = "Permanencia por re-operação" });
            Lista.Add(new Dominio { Codigo = "28", Descricao = "Permanencia por outros motivos" });
            Lista.Add(new Dominio { Codigo = "31", Descricao = "Transferido para outro estabelecimento" });
            Lista.Add(new Dominio { Codigo = "32", Descricao = "Transferencia para internação domiciliar" });
            // These three death codes reappear in MotivoSaidaObito with the same wording, except
            // that code 43 here ends with a period.
            Lista.Add(new Dominio { Codigo = "41", Descricao = "Óbito com declaração de óbito fornecida pelo médico assistente" });
            Lista.Add(new Dominio { Codigo = "42", Descricao = "Óbito com declaração de Óbito fornecida pelo Instituto Médico Legal - IML" });
            Lista.Add(new Dominio { Codigo = "43", Descricao = "Óbito com declaração de Óbito fornecida pelo Serviço de Verificação de Óbito - SVO." });
            Lista.Add(new Dominio { Codigo = "51", Descricao = "ENCERRAMENTO ADMINISTRATIVO" });
            Lista.Add(new Dominio { Codigo = "61", Descricao = "Alta mãe/puerpera e do recem nascido" });
            Lista.Add(new Dominio { Codigo = "62", Descricao = "Alta mãe/puerpera e permanencia do recem-nascido" });
            Lista.Add(new Dominio { Codigo = "63", Descricao = "Alta mãe/puerpera e obito do recem-nascido" });
            Lista.Add(new Dominio { Codigo = "64", Descricao = "Alta mãe/puerpera com obito fetal" });
            Lista.Add(new Dominio { Codigo = "65", Descricao = "Óbito da gestante e do concepto" });
            Lista.Add(new Dominio { Codigo = "66", Descricao = "Óbito da mãe/puerpera e alta do recem-nascido" });
            Lista.Add(new Dominio { Codigo = "67", Descricao = "Obito da mae/puerpera e permanencia do recem nascido" });
        }

        /// <summary>
        /// Lista is used from this static method, so it is a static member. The constructor runs
        /// only while _instance is null, and later calls return the same list without adding to it.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new MotivoSaida();
            return Lista;
        }
    }
}
