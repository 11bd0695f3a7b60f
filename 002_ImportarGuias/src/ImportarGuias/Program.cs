/*
 * Builds one sample guide in memory and writes it as a semicolon-separated file through
 * ToXLS.SaveToCsv. It then waits for Enter before the console closes.
 */
using System;
using System.Collections.Generic;
using System;

namespace ImportarGuias
{
    class Program
    {
        static void Main(string[] args)
        {
            
            // Called as a plain static method rather than as an extension. The header lists every
            // public property of GuiaSADT_XLS, including ones left unset. Unset strings are null,
            // and string.Join writes them as empty fields. Sequencial is not set, so it is written
            // as 0.
            ToXLS.SaveToCsv<GuiaSADT_XLS>(new List<GuiaSADT_XLS>() { new GuiaSADT_XLS()
            {
                // Each date below comes from ToShortDateString() and follows the machine's
                // culture.
                RegistroANS = "999999", 
                NumeroGuiaPrestador = "123456",
                NumeroCarteira = "123456",
                NomeBeneficiario = "Teste CSV",
                AtendimentoRN = "S",
                DataAutorizacao= DateTime.Now.ToShortDateString(),
                NumeroGuiaOperadora = "0101",
                SenhaAutorizacao = "SENHA01",
                DataValidadeSenha = DateTime.Now.ToShortDateString(),
                AusenciaCodValidacao = "",
                CodValidacao = "",
                NumeroDocumentoContratadoSolicitante = "007708",
                NomeContratadoSolicitante = "CLINICA EXEMPLO S/C LTDA",
                NomeProfissionalSolicitante = "Profissional Solicitante de Teste",
                TipoConselhoProfissionalSolicitante = "06",
                NumeroConselhoProfissionalSolicitante = "000000",
                UFConselhoProfissionalSolicitante = "32",
                CBOSProfissionalSolicitante = "201115",
                DataSolicitacao = DateTime.Now.ToShortDateString(),
                CaraterAtendimento = "1",
                TipoAtendimento = "01",
                IndicacaoAcidente = "0",
                CodigoProcedimentoExecutado ="10101012",
                TabelaProcedimentoExecutado ="22",
                DataExecucao = DateTime.Now.ToShortDateString(),
                QuantidadeProcedimentoExecutado = 1,
                FatorReducaoAcrescimo = 1,
                ValorUnitario = 12.55M,
                ValorTotal = 12.55M,
                GrauParticipacaoProfissionalExecutante = "",
                CBOSProfissionalExecutante = "201115",
                NomeProfissionalExecutante = "Profissional Executante Teste",
                NumeroConselhoProfissionalExecutante = "123466",
                TipoConselhoProfissionalExecutante = "06",
                UFConselhoProfissionalExecutante = "32",
                NumeroDocumentoProfissionalExecutante = "11111111111"

            } }, @"C:\XSD\teste.csv");

            // Keeps the console window open after writing. File.WriteAllLines throws if the C:\XSD
            // folder does not exist, so the program stops before reaching this line.
            Console.ReadLine();
        }
    }
}
