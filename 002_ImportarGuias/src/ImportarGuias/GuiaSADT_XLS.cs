/*
 * A flat record for one SADT guide row that is written to and read from semicolon-separated text
 * by the reflection helpers in ToXLS. Those helpers match CSV header names to these property names
 * exactly, so renaming a property changes which column fills it. Most fields are strings, so
 * dates, codes and times are stored as text. Only Sequencial, QuantidadeProcedimentoExecutado and
 * the three decimal values are parsed on import.
 */
using System.Collections.Generic;

namespace ImportarGuias
{
    public class GuiaSADT_XLS
    {
        /// <summary>
        /// The constructor creates an empty Procedimentos list, so a new instance never has a null
        /// list. Rows read by ToXLS.FromLine get this empty list too.
        /// </summary>
        public GuiaSADT_XLS()
        {
            Procedimentos = new List<GuiaSADT_XLS>();
        }

        /// <summary>
        /// FromLineCSV rejects any file whose header lacks a column with exactly this name. When
        /// imported, an empty cell makes int.Parse fail inside CastFor, so the value falls back to
        /// 0.
        /// </summary>
        public int Sequencial { get; set; }
        public string RegistroANS{ get; set; }
        public string NumeroGuiaPrestador{ get; set; }
        public string NumeroGuiaPrincipal{ get; set; }
        public string NumeroCarteira{ get; set; }
        public string NomeBeneficiario{ get; set; }
        public string NumeroGuiaOperadora{ get; set; }
        /// <summary>
        /// Dates are plain strings with no fixed format. Program fills them from
        /// DateTime.Now.ToShortDateString(), so their text depends on the current culture.
        /// </summary>
        public string DataAutorizacao{ get; set; }
        public string SenhaAutorizacao{ get; set; }
        public string DataValidadeSenha{ get; set; }
        public string AusenciaCodValidacao{ get; set; }
        public string CodValidacao{ get; set; }
        public string AtendimentoRN{ get; set; }
        public string NumeroDocumentoContratadoSolicitante{ get; set; }
        public string NomeContratadoSolicitante{ get; set; }
        public string NomeProfissionalSolicitante{ get; set; }
        public string TipoConselhoProfissionalSolicitante{ get; set; }
        public string NumeroConselhoProfissionalSolicitante{ get; set; }
        public string UFConselhoProfissionalSolicitante{ get; set; }
        public string CBOSProfissionalSolicitante{ get; set; }
        public string CaraterAtendimento{ get; set; }
        public string DataSolicitacao{ get; set; }
        public string NumeroDocumentoContratadoExecutante{ get; set; }
        public string NomeContratadoExecutante{ get; set; }        
        public string CnesContratadoExecutante{ get; set; }
        public string TipoAtendimento{ get; set; }
        public string IndicacaoAcidente{ get; set; }
        public string TipoConsulta{ get; set; }
        public string MotivoEncerramento{ get; set; }        
        public string DataExecucao{ get; set; }
        public string HoraInicial{ get; set; }
        public string HoraFinal{ get; set; }
        public string TabelaProcedimentoExecutado{ get; set; }
        public string CodigoProcedimentoExecutado{ get; set; }
        public string DescricaoProcedimentoExecutado{ get; set; }
        /// <summary>
        /// When imported, a non-string value goes through CastFor. An empty or unparsable cell
        /// becomes 0 instead of raising an error.
        /// </summary>
        public int QuantidadeProcedimentoExecutado{ get; set; }
        public string Via{ get; set; }
        public string Tecnica{ get; set; }        
        /// <summary>
        /// decimal.Parse uses the current culture. Under a comma-decimal culture, "12,55" reads as
        /// 12.55, while "12.55" fails and the value becomes 0.
        /// </summary>
        public decimal FatorReducaoAcrescimo { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }
        public string GrauParticipacaoProfissionalExecutante { get; set; }
        public string NumeroDocumentoProfissionalExecutante { get; set; }
        public string NomeProfissionalExecutante { get; set; }
        public string TipoConselhoProfissionalExecutante { get; set; }
        public string NumeroConselhoProfissionalExecutante { get; set; }
        public string UFConselhoProfissionalExecutante { get; set; }
        public string CBOSProfissionalExecutante { get; set; }
        public string RegimeAtendimento { get; set; }
        /// <summary>
        /// SaveToCsv reads every public property through TypeDescriptor, so this list property also
        /// gets a column in the header.
        /// </summary>
        public List<GuiaSADT_XLS> Procedimentos { get;set; }

    }
}
