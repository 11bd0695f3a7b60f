/*
 * Builds the reference list of table codes, each a Dominio pairing a two-character string code
 * with a Portuguese description, and hands it out through the static GetLista. The constructor
 * appends every entry to the inherited Lista. GetLista runs that constructor only while the
 * inherited _instance is null, so the entries are added once, on the first call, and later calls
 * return Lista as it stands.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    /// <summary>
    /// Passes itself as the type argument to DominioBase, which supplies the Lista and _instance
    /// members used below; neither is declared here.
    /// </summary>
    public class TabelaGeral : DominioBase<TabelaGeral>
    {
        /// <summary>
        /// Appends 64 entries in ascending code order: 00 through 61 without gaps, then 90 and 98.
        /// </summary>
        public TabelaGeral()
        {
            // Codes are two-character strings with a leading zero, so a caller holding the number
            // 5 must look up "05", not "5".
            Lista.Add(new Dominio { Codigo = "00", Descricao = "Tabela Própria das Operadoras" });
            // Entries marked "(Inativo)" are still added; the marker is only part of the
            // description text and nothing here filters on it.
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Lista de Procedimentos Médicos AMB 90 (Inativo)" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Lista de Procedimentos Médicos AMB 92 (Inativo)" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Lista de Procedimentos Médicos AMB 96 (Inativo)" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Lista de Procedimentos Médicos AMB 99 (Inativo)" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Tabela Brasíndice" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Classificação Brasileira Hierarquizada de Procedimentos Médicos (Inativo)" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Tabela CIEFAS-93 (Inativo)" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "Tabela CIEFAS-2000 (Inativo)" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "Rol de Procedimentos ANS (Inativo)" });
            Lista.Add(new Dominio { Codigo = "10", Descricao = "Tabela de Procedimentos Ambulatoriais SUS (Inativo)" });
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Tabela de Procedimentos Hospitalares SUS (Inativo)" });
            Lista.Add(new Dominio { Codigo = "12", Descricao = "Tabela SIMPRO" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Tabela TUNEP" });
            Lista.Add(new Dominio { Codigo = "14", Descricao = "Tabela VRPO (Inativo)" });
            Lista.Add(new Dominio { Codigo = "15", Descricao = "Tabela de Intercâmbio Sistema Uniodonto (Inativo)" });
            Lista.Add(new Dominio { Codigo = "16", Descricao = "TUSS Procedimentos Médicos (Inativo)" });
            Lista.Add(new Dominio { Codigo = "17", Descricao = "TUSS Procedimentos Odontológicos (Inativo)" });
            // Codes 18, 19, 20 and 22 also appear in TabelaMonitor, but there the description has
            // " - " after "TUSS", so matching the two lists by description fails for the same
            // code.
            Lista.Add(new Dominio { Codigo = "18", Descricao = "TUSS Taxas hospitalares, diárias e gases medicinais" });
            Lista.Add(new Dominio { Codigo = "19", Descricao = "TUSS Materiais" });
            Lista.Add(new Dominio { Codigo = "20", Descricao = "TUSS Medicamentos" });
            Lista.Add(new Dominio { Codigo = "21", Descricao = "TUSS Outras áreas da saúde (Inativo)" });
            // From code 22 onward no description carries "(Inativo)"; every inactive entry lies
            // between 01 and 21.
            Lista.Add(new Dominio { Codigo = "22", Descricao = "TUSS Procedimentos e eventos em saúde (medicina, odonto e demais áreas de saúde)" });
            Lista.Add(new Dominio { Codigo = "23", Descricao = "Conselho profissional" });
            Lista.Add(new Dominio { Codigo = "24", Descricao = "Tipo de internação" });
            Lista.Add(new Dominio { Codigo = "25", Descricao = "Sexo" });
            Lista.Add(new Dominio { Codigo = "26", Descricao = "Regime de Internação" });
            Lista.Add(new Dominio { Codigo = "27", Descricao = "Tipo obstétrica" });
            Lista.Add(new Dominio { Codigo = "28", Descricao = "Tipo de consulta" });
            Lista.Add(new Dominio { Codigo = "29", Descricao = "Tipo de doença" });
            Lista.Add(new Dominio { Codigo = "30", Descricao = "Unidade de tempo de doença referida pelo paciente " });
            Lista.Add(new Dominio { Codigo = "31", Descricao = "Indicador de Acidente" });
            Lista.Add(new Dominio { Codigo = "32", Descricao = "Tipo de atendimento" });
            Lista.Add(new Dominio { Codigo = "33", Descricao = "Tipo de acomodação" });
            Lista.Add(new Dominio { Codigo = "34", Descricao = "Motivo de saída da internação" });
            Lista.Add(new Dominio { Codigo = "35", Descricao = "Óbito em mulher" });
            Lista.Add(new Dominio { Codigo = "36", Descricao = "Tipo de Faturamento " });
            Lista.Add(new Dominio { Codigo = "37", Descricao = "Via de acesso" });
            Lista.Add(new Dominio { Codigo = "38", Descricao = "Técnica utilizada" });
            Lista.Add(new Dominio { Codigo = "39", Descricao = "Grau de participação" });
            Lista.Add(new Dominio { Codigo = "40", Descricao = "Faces do dente" });
            Lista.Add(new Dominio { Codigo = "41", Descricao = "Situação Inicial do Dente" });
            Lista.Add(new Dominio { Codigo = "42", Descricao = "Regiões da Boca" });
            Lista.Add(new Dominio { Codigo = "43", Descricao = "Dentes" });
            Lista.Add(new Dominio { Codigo = "44", Descricao = "Status do protocolo" });
            Lista.Add(new Dominio { Codigo = "45", Descricao = "CBO-S (especialidade)" });
            Lista.Add(new Dominio { Codigo = "46", Descricao = "Glosas, negativas e demais mensagens" });
            Lista.Add(new Dominio { Codigo = "47", Descricao = "Unidade de Medida" });
            Lista.Add(new Dominio { Codigo = "48", Descricao = "Forma de Pagamento" });
            Lista.Add(new Dominio { Codigo = "49", Descricao = "Status do Cancelamento" });
            Lista.Add(new Dominio { Codigo = "50", Descricao = "Status da Solicitação" });
            Lista.Add(new Dominio { Codigo = "51", Descricao = "Tipo de Demonstrativo" });

            // Codes 52 to 61 continue directly from 51; the blank line above leaves both numbering
            // and list order unchanged.
            Lista.Add(new Dominio { Codigo = "52", Descricao = "Escala de Capacidade Funcional(ECOG Escala de Zubrod)" });
            Lista.Add(new Dominio { Codigo = "53", Descricao = "Caráter do Atendimento" });
            Lista.Add(new Dominio { Codigo = "54", Descricao = "Código da Despesa" });
            Lista.Add(new Dominio { Codigo = "55", Descricao = "Finalidade do Tratamento" });
            Lista.Add(new Dominio { Codigo = "56", Descricao = "Metástases" });
            Lista.Add(new Dominio { Codigo = "57", Descricao = "Nódulo" });
            Lista.Add(new Dominio { Codigo = "58", Descricao = "Diagnóstico por imagem" });
            Lista.Add(new Dominio { Codigo = "59", Descricao = "Tipo de Quimioterapia" });
            Lista.Add(new Dominio { Codigo = "60", Descricao = "Tumor" });
            Lista.Add(new Dominio { Codigo = "61", Descricao = "Via de administração" });

            // No code from 62 to 89 is added, so a lookup here for "63", which TabelaMonitor does
            // contain, finds no entry.
            Lista.Add(new Dominio { Codigo = "90", Descricao = "Tabela Própria Pacote Odontológico" });
            Lista.Add(new Dominio { Codigo = "98", Descricao = "Tabela Própria de Pacotes" });
        }

        /// <summary>
        /// Lazily builds the list: the constructor, with all its Add calls, runs only while
        /// _instance is null, so only the first call pays for filling Lista and each later call
        /// goes straight to the return.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TabelaGeral();
            // Returns Lista rather than the instance; _instance is kept only so the null check
            // above sees the list as already built.
            return Lista;
        }
    }
}
