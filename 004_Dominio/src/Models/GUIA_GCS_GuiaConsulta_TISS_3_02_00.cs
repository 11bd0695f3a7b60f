/*
 * Flat record for a guide with the beneficiary, executing professional and contracted party, one
 * procedure priced in cValorProcedimento, validation and registration data, and links to its
 * provider and lot.
 */
namespace Dominio.Models
{
    using System;
    
    public class GUIA_GCS_GuiaConsulta_TISS_3_02_00
    {
        public int iControleGCS { get; set; }
        public string sRegistroANS { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sAtendimentoRN { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        public int iControlePRT { get; set; }
        public string sNomeProfissionalExec { get; set; }
        /// <summary>
        /// The council is held as a code here, not as the sigla string used in
        /// GUIA_GCS_GuiaConsulta.
        /// </summary>
        public string sCodigoConselhoProfissional { get; set; }
        public string sNumeroConselhoExec { get; set; }
        public string sUFConselhoSiglaExec { get; set; }
        public string sCodigoCBOSExec { get; set; }
        public string sCodigoIndicacaoAcidente { get; set; }
        public System.DateTime dDataAtendimento { get; set; }
        public string sCodigoTipoConsulta { get; set; }
        public string sCodigoTabelaProcedimento { get; set; }
        public string sCodigoProcedimento { get; set; }
        /// <summary>
        /// Unlike GUIA_GCS_GuiaConsulta, the procedure value is stored here as a non-null decimal,
        /// zero by default.
        /// </summary>
        public decimal cValorProcedimento { get; set; }
        public string mObservacao { get; set; }
        /// <summary>
        /// The lot number is nullable, and SelecionadoLote is a separate flag that starts false.
        /// </summary>
        public Nullable<int> iNumeroLote { get; set; }
        public string sTipoDocumentoContratadoExec { get; set; }
        public string sNumeroDocumentoContratadoExec { get; set; }
        public string sNomeContratadoExe { get; set; }
        public string sCodigoCNESContratadoExec { get; set; }
        public System.DateTime dDataCadastroGuia { get; set; }
        /// <summary>
        /// sVersaoTISS is a free string on each guide; nothing in this class checks it against the
        /// class name.
        /// </summary>
        public string sVersaoTISS { get; set; }
        public string sAusenciaCodValidacao { get; set; }
        public string sCodValidacao { get; set; }
        public string sRegimeAtendimento { get; set; }
        public string sSaudeOcupacional { get; set; }
        public string sCoberturaEspecial { get; set; }
        public string sNomeSocial { get; set; }
    
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }
        public bool SelecionadoLote { get; set; }
    }
}
