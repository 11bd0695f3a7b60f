/*
 * Holds a hospitalization summary guide in the TISS_3_02_00 layout. It carries the guide numbers,
 * authorization, beneficiary, executing contractor, billing period, type of admission and regime,
 * four diagnosis groups, value totals, and version and validation fields. It owns three child
 * sets: other expenses, declarations and procedures. It refers to a provider and a batch. The
 * constructor creates the sets so that they start empty, and each procedure row owns its team
 * rows.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00
    {
        public GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00()
        {
            // All three child sets are created here, so none is null on a new guide.
            this.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00 = new HashSet<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00>();
            this.GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00 = new HashSet<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00>();
            this.GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 = new HashSet<GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00>();
        }
    
        public int iControleGRI { get; set; }
        public string sRegistroANS { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaSolicitacao { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        /// <summary>
        /// Non-nullable here, unlike the older layout, so an unset authorization date is
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime dDataAutorizacao { get; set; }
        public string sSenhaAutorizacao { get; set; }
        public Nullable<System.DateTime> dDataValidadeSenha { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sAtendimentoRN { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        public string sTipoDocumentoContratadoExec { get; set; }
        public string sNumeroDocumentoContratadoExec { get; set; }
        public string sNomeContratadoExec { get; set; }
        public string sCNESContratadoExec { get; set; }
        public string sCodigoCaraterAtendimento { get; set; }
        public string sCodigoTipoFaturamento { get; set; }
        /// <summary>
        /// The billing period is split into a required date and a string time at each end, so no
        /// code here checks that start comes before end.
        /// </summary>
        public System.DateTime dDataInicioFaturamento { get; set; }
        public string sHoraInicioFaturamento { get; set; }
        public System.DateTime dDataFinalFaturamento { get; set; }
        public string sHoraFinalFaturamento { get; set; }
        public string sCodigoTipoInternacao { get; set; }
        public string sCodigoRegimeInternacao { get; set; }
        /// <summary>
        /// The main diagnosis; the three groups with the OP1 to OP3 suffixes repeat the same triple
        /// for further diagnoses.
        /// </summary>
        public string sCodigoDiagnostico { get; set; }
        public string sTabelasDiagnostico { get; set; }
        public string mDescricaoDiagnostico { get; set; }
        public string sCodigoDiagnostico_OP1 { get; set; }
        public string sTabelasDiagnostico_OP1 { get; set; }
        public string mDescricaoDiagnostico_OP1 { get; set; }
        public string sCodigoDiagnostico_OP2 { get; set; }
        public string sTabelasDiagnostico_OP2 { get; set; }
        public string mDescricaoDiagnostico_OP2 { get; set; }
        public string sCodigoDiagnostico_OP3 { get; set; }
        public string sTabelasDiagnostico_OP3 { get; set; }
        public string mDescricaoDiagnostico_OP3 { get; set; }
        public string sCodigoIndicacaoAcidente { get; set; }
        public string sCodigoMotivoSaida { get; set; }
        public Nullable<decimal> cValorTotal_Servicos { get; set; }
        public Nullable<decimal> cValorTotal_Diarias { get; set; }
        public Nullable<decimal> cValorTotal_Taxas { get; set; }
        public Nullable<decimal> cValorTotal_Materiais { get; set; }
        public Nullable<decimal> cValorTotal_Medicamentos { get; set; }
        public Nullable<decimal> cValorTotal_Gases { get; set; }
        public Nullable<decimal> cValorTotal_OrtesesProteses { get; set; }
        /// <summary>
        /// Non-nullable, while the category totals above are nullable; it reads 0 until set and is
        /// not summed from them.
        /// </summary>
        public decimal cValorTotal_Geral { get; set; }
        public string mObservacao { get; set; }
        public int iControlePRT { get; set; }
        /// <summary>
        /// Nullable, so a guide may be outside any batch referenced through GUIA_LTG_LotesGuias.
        /// </summary>
        public Nullable<int> iNumeroLote { get; set; }
        /// <summary>
        /// A required DateTime that reads DateTime.MinValue unless it is assigned.
        /// </summary>
        public System.DateTime dDataCadastroGuia { get; set; }
        /// <summary>
        /// Stored per guide as text, with no check here against the class's own layout.
        /// </summary>
        public string sVersaoTISS { get; set; }
        /// <summary>
        /// These two fields are kept side by side, and no code here makes them exclusive.
        /// </summary>
        public string sAusenciaCodValidacao { get; set; }
        public string sCodValidacao { get; set; }
        public string sNomeSocial { get; set; }
    
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }
        public virtual ICollection<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00> GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00> GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 { get; set; }
        /// <summary>
        /// A bool that defaults to false.
        /// </summary>
        public bool SelecionadoLote { get; set; }
        /// <summary>
        /// Nullable and kept apart from cValorTotal_Geral.
        /// </summary>
        public Nullable<decimal> TotalDespesas { get; set; }
    }
}
