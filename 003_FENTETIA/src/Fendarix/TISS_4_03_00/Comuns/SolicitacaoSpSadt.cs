/*
 * Holds the data of one SolicitacaoSpSadt as auto-properties with no validation or logic, so every
 * value, including null, is stored as given and any checks fall to the code that reads it.
 */
namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SolicitacaoSpSadt
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaPrincipal { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        /// <summary>
        /// Kept as raw bytes rather than a string; the property stores the array reference the
        /// caller assigns, so later changes to that array show through here.
        /// </summary>
        public byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Uses the same DadosExecutante enum as CancelaGuia's TipoDadosPrestador and sits beside
        /// the ContratadoSolicitante string.
        /// </summary>
        public DadosExecutante TipoContratadoSolicitante { get; set; }
        public string ContratadoSolicitante { get; set; }
        public string NomeProfissional { get; set; }
        public string ConselhoProfissional { get; set; }
        public string NumeroConselhoProfissional { get; set; }
        public string UF { get; set; }
        public string CBOS { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset request reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime DataSolicitacao { get; set; }
        public string CaraterAtendimento { get; set; }
        public string IndicacaoClinica { get; set; }
        /// <summary>
        /// Starts null; a list must be assigned before procedures can be added.
        /// </summary>
        public System.Collections.Generic.List<ProcedimentoSolicitado> ProcedimentosSolicitados { get; set; }
        public string CodigoNaOperadora { get; set; }
        public string NomeContratadoSolicitante { get; set; }
        public string CNES { get; set; }
        public AnexoClinico AnexosClinico { get; set; }
        public string Observacao { get; set; }
        public string TipoIdent { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        public string TipoEtapaAutorizacao { get; set; }
        public string CoberturaEspecial { get; set; }
    }
}
