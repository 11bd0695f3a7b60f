/*
 * Entity row for a provider tied to an operator by iControleOPR. It holds document, address and
 * contact strings, plus navigation properties to the guides, batches, expenses, procedures,
 * layouts and parameters that point at it. The constructor fills each collection with an empty
 * HashSet, while the single operator reference starts null. Contexts from
 * FactoryConnection.GetConnection have lazy loading and proxies off, so these virtual properties
 * are filled only when a query loads them explicitly.
 */
namespace Dominio.Models
{
    using System.Collections.Generic;

    public class SOLRAVIK_PRT_Prestadores
    {
        /// <summary>
        /// Starting each of the 21 collections as an empty HashSet lets callers add or enumerate
        /// related rows on a new provider without null checks. A query that doesn't load a relation
        /// also leaves that set empty, so an empty set doesn't prove that no rows exist.
        /// </summary>
        public SOLRAVIK_PRT_Prestadores()
        {
            this.GUIA_GCS_GuiaConsulta = new HashSet<GUIA_GCS_GuiaConsulta>();
            this.GUIA_GCS_GuiaConsulta_TISS_3_02_00 = new HashSet<GUIA_GCS_GuiaConsulta_TISS_3_02_00>();
            this.GUIA_GHI_GuiaHonorarioIndividual = new HashSet<GUIA_GHI_GuiaHonorarioIndividual>();
            this.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 = new HashSet<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00>();
            this.GUIA_GO_GuiaOdontologia = new HashSet<GUIA_GO_GuiaOdontologia>();
            this.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = new HashSet<GUIA_GO_GuiaOdontologia_TISS_3_02_00>();
            this.GUIA_GRI_GuiaResumoInternacao = new HashSet<GUIA_GRI_GuiaResumoInternacao>();
            this.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = new HashSet<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00>();
            this.GUIA_GSD_GuiaSADT = new HashSet<GUIA_GSD_GuiaSADT>();
            this.GUIA_GSD_GuiaSADT_TISS_3_02_00 = new HashSet<GUIA_GSD_GuiaSADT_TISS_3_02_00>();
            this.GUIA_GSS_GuiaSolicitacaoSADT = new HashSet<GUIA_GSS_GuiaSolicitacaoSADT>();
            this.GUIA_LTG_LotesGuias = new HashSet<GUIA_LTG_LotesGuias>();
            this.SOLRAVIK_DES_Despesas = new HashSet<SOLRAVIK_DES_Despesas>();
            this.SOLRAVIK_MIG_TabelaMigracao = new HashSet<SOLRAVIK_MIG_TabelaMigracao>();
            this.SOLRAVIK_MPM_ModeloProcedimentosMestre = new HashSet<SOLRAVIK_MPM_ModeloProcedimentosMestre>();
            this.SOLRAVIK_OTP_OrtesesProteses = new HashSet<SOLRAVIK_OTP_OrtesesProteses>();
            this.SOLRAVIK_PLF_PrestadorLayoutFormularios = new HashSet<SOLRAVIK_PLF_PrestadorLayoutFormularios>();
            this.SOLRAVIK_PRC_Procedimentos = new HashSet<SOLRAVIK_PRC_Procedimentos>();
            this.SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 = new HashSet<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00>();
            this.SOLRAVIK_PTP_PrestadoresParametros = new HashSet<SOLRAVIK_PTP_PrestadoresParametros>();
            this.Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 = new HashSet<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00>();
        }
    
        /// <summary>
        /// Key of the provider; SOLRAVIK_PTP_PrestadoresParametros.iControlePRT refers back to it.
        /// </summary>
        public int iControlePRT { get; set; }
        /// <summary>
        /// Foreign key to the operator row held in SOLRAVIK_OPR_Operadoras.
        /// </summary>
        public int iControleOPR { get; set; }
        /// <summary>
        /// Document number and document type are both free strings; this class checks no format or
        /// length.
        /// </summary>
        public string sNumeroDocumento { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNomeContratado { get; set; }
        public string sCodigoCNES { get; set; }
        public string sCPF_CNPJ { get; set; }
        /// <summary>
        /// Address fields are plain strings, so codes such as street type, IBGE code, UF and CEP
        /// are stored as text and keep any leading zeros.
        /// </summary>
        public string sCodigoTipoLogradouro { get; set; }
        public string sLogradouro { get; set; }
        public string sNumero { get; set; }
        public string sComplemento { get; set; }
        public string sMunicipio { get; set; }
        public string sUF { get; set; }
        public string sCodigoIBGE { get; set; }
        public string sCEP { get; set; }
        public string sBairro { get; set; }
        public string sTelefone { get; set; }
        public string sEmail { get; set; }
    
        /// <summary>
        /// Guide collections come in pairs, one without a suffix and one for the _TISS_3_02_00
        /// model, for consultation, individual fee, dental, hospital summary and SADT guides; each
        /// pair uses two separate types, so the sets never share an entry.
        /// </summary>
        public virtual ICollection<GUIA_GCS_GuiaConsulta> GUIA_GCS_GuiaConsulta { get; set; }
        public virtual ICollection<GUIA_GCS_GuiaConsulta_TISS_3_02_00> GUIA_GCS_GuiaConsulta_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GHI_GuiaHonorarioIndividual> GUIA_GHI_GuiaHonorarioIndividual { get; set; }
        public virtual ICollection<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GO_GuiaOdontologia> GUIA_GO_GuiaOdontologia { get; set; }
        public virtual ICollection<GUIA_GO_GuiaOdontologia_TISS_3_02_00> GUIA_GO_GuiaOdontologia_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GRI_GuiaResumoInternacao> GUIA_GRI_GuiaResumoInternacao { get; set; }
        public virtual ICollection<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GSD_GuiaSADT> GUIA_GSD_GuiaSADT { get; set; }
        public virtual ICollection<GUIA_GSD_GuiaSADT_TISS_3_02_00> GUIA_GSD_GuiaSADT_TISS_3_02_00 { get; set; }
        /// <summary>
        /// Solicitation SADT guides have only the unsuffixed collection, while the cancellation
        /// request at the end has only the _TISS_3_02_00 one.
        /// </summary>
        public virtual ICollection<GUIA_GSS_GuiaSolicitacaoSADT> GUIA_GSS_GuiaSolicitacaoSADT { get; set; }
        public virtual ICollection<GUIA_LTG_LotesGuias> GUIA_LTG_LotesGuias { get; set; }
        public virtual ICollection<SOLRAVIK_DES_Despesas> SOLRAVIK_DES_Despesas { get; set; }
        public virtual ICollection<SOLRAVIK_MIG_TabelaMigracao> SOLRAVIK_MIG_TabelaMigracao { get; set; }
        public virtual ICollection<SOLRAVIK_MPM_ModeloProcedimentosMestre> SOLRAVIK_MPM_ModeloProcedimentosMestre { get; set; }
        /// <summary>
        /// The only non-collection navigation is the operator matching iControleOPR; the
        /// constructor doesn't set it, so it stays null until loaded or assigned.
        /// </summary>
        public virtual SOLRAVIK_OPR_Operadoras SOLRAVIK_OPR_Operadoras { get; set; }
        public virtual ICollection<SOLRAVIK_OTP_OrtesesProteses> SOLRAVIK_OTP_OrtesesProteses { get; set; }
        public virtual ICollection<SOLRAVIK_PLF_PrestadorLayoutFormularios> SOLRAVIK_PLF_PrestadorLayoutFormularios { get; set; }
        public virtual ICollection<SOLRAVIK_PRC_Procedimentos> SOLRAVIK_PRC_Procedimentos { get; set; }
        public virtual ICollection<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00> SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 { get; set; }
        public virtual ICollection<SOLRAVIK_PTP_PrestadoresParametros> SOLRAVIK_PTP_PrestadoresParametros { get; set; }
        public virtual ICollection<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 { get; set; }
    }
}
