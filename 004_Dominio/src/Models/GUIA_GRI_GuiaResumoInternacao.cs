/*
 * Holds an older-layout hospitalization summary guide. It carries the guide numbers, beneficiary
 * and plan data, authorization, admission and discharge times, the type of admission and regime,
 * obstetric and neonatal flags, up to four diagnoses, value totals, and the contracted provider's
 * address. The guide owns five child collections: other expenses, births, orthoses and materials,
 * deaths, and procedures. Each procedure row in turn owns team rows. The guide also refers to a
 * provider and a batch. The constructor creates every child set so that they start empty and never
 * null.
 */
using Dominio.Models.Partials;
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GRI_GuiaResumoInternacao
    {
        public GUIA_GRI_GuiaResumoInternacao()
        {
            // All five sets are created here, so a new guide can take child rows at once.
            this.GUIA_GRID_GuiaResumoInternacao_OutrasDespesas = new HashSet<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas>();
            this.GUIA_GRIN_GuiaResumoInternacao_Nascimento = new HashSet<GUIA_GRIN_GuiaResumoInternacao_Nascimento>();
            this.GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais = new HashSet<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais>();
            this.GUIA_GRIOB_GuiaResumoInternacao_Obito = new HashSet<GUIA_GRIOB_GuiaResumoInternacao_Obito>();
            this.GUIA_GRIP_GuiaResumoInternacao_Procedimentos = new HashSet<GUIA_GRIP_GuiaResumoInternacao_Procedimentos>();
        }
    
        public int iControleGRI { get; set; }
        public string sNumeroGuiaSolicitacao { get; set; }
        public string sRegistroANS { get; set; }
        /// <summary>
        /// DateTime, not nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public System.DateTime dDataEmissaoGuia { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNomePlano { get; set; }
        public Nullable<System.DateTime> dValidadeCarteira { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        /// <summary>
        /// A plain int that goes with the SOLRAVIK_PRT_Prestadores reference below, so every guide
        /// carries a value.
        /// </summary>
        public int iControlePRT { get; set; }
        public Nullable<System.DateTime> dDataAutorizacao { get; set; }
        public string sSenhaAutorizacao { get; set; }
        public Nullable<System.DateTime> dDataValidadeSenha { get; set; }
        public string sCodigoCaraterAtendimento { get; set; }
        public string sCodigoTipoInternacao { get; set; }
        public string sCodigoTipoAcomodacao { get; set; }
        public System.DateTime dDataHoraInternacao { get; set; }
        /// <summary>
        /// Nullable, so an ongoing stay can have no exit time, while the admission time above is
        /// required.
        /// </summary>
        public Nullable<System.DateTime> dDataHoraSaidaInternacao { get; set; }
        public string sCodigoRegimeInternacao { get; set; }
        /// <summary>
        /// These obstetric and neonatal indicators are strings, not booleans, so any text can be
        /// stored here.
        /// </summary>
        public string sEmGestacao { get; set; }
        public string sAborto { get; set; }
        public string sTranstornoMarternoGravidez { get; set; }
        public string sComplicacaoPeriodoPuerperio { get; set; }
        public string sAtendimentoRNSalaParto { get; set; }
        public string sComplicacaoNeoNatal { get; set; }
        public string sBaixoPeso { get; set; }
        public string sPartoCesareo { get; set; }
        public string sPartoNormal { get; set; }
        public string sCodigoObtoEmMulher { get; set; }
        /// <summary>
        /// The counts are nullable, so an unknown count stays distinct from 0.
        /// </summary>
        public Nullable<int> iQtdNascidosVivosTermo { get; set; }
        public Nullable<int> iQtdNascidosMortos { get; set; }
        public Nullable<int> iQtdVivosPrematuros { get; set; }
        public string sTipoObito { get; set; }
        public Nullable<int> iQtdObito { get; set; }
        /// <summary>
        /// The main diagnosis; the three groups with the OP1 to OP3 suffixes repeat the same code,
        /// table and description triple for extra diagnoses.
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
        public string sCodigoTipoFaturamento { get; set; }
        /// <summary>
        /// Each category total is nullable and stored as given.
        /// </summary>
        public Nullable<decimal> cValorTotal_Servicos { get; set; }
        public Nullable<decimal> cValorTotal_Diarias { get; set; }
        public Nullable<decimal> cValorTotal_Taxas { get; set; }
        public Nullable<decimal> cValorTotal_Materiais { get; set; }
        public Nullable<decimal> cValorTotal_Medicamentos { get; set; }
        public Nullable<decimal> cValorTotal_Gases { get; set; }
        public Nullable<decimal> cValorTotal_OrtesesProteses { get; set; }
        /// <summary>
        /// Not computed from the category totals above; for example, services of 100 and daily
        /// rates of 50 leave this unchanged until a caller sets it.
        /// </summary>
        public Nullable<decimal> cValorTotal_Geral { get; set; }
        public string mObservacao { get; set; }
        /// <summary>
        /// Nullable, so a guide can exist outside any batch; it goes with the GUIA_LTG_LotesGuias
        /// reference.
        /// </summary>
        public Nullable<int> iNumeroLote { get; set; }
    
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }
        public virtual ICollection<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas> GUIA_GRID_GuiaResumoInternacao_OutrasDespesas { get; set; }
        public virtual ICollection<GUIA_GRIN_GuiaResumoInternacao_Nascimento> GUIA_GRIN_GuiaResumoInternacao_Nascimento { get; set; }
        public virtual ICollection<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais> GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais { get; set; }
        public virtual ICollection<GUIA_GRIOB_GuiaResumoInternacao_Obito> GUIA_GRIOB_GuiaResumoInternacao_Obito { get; set; }
        /// <summary>
        /// One of the five sets created in the constructor; each procedure also holds its own team
        /// set.
        /// </summary>
        public virtual ICollection<GUIA_GRIP_GuiaResumoInternacao_Procedimentos> GUIA_GRIP_GuiaResumoInternacao_Procedimentos { get; set; }
        /// <summary>
        /// A bool that defaults to false on a new instance.
        /// </summary>
        public bool SelecionadoLote { get; set; }
        /// <summary>
        /// A nullable decimal that is kept apart from cValorTotal_Geral, with no code here linking
        /// the two.
        /// </summary>
        public Nullable<decimal> TotalDespesas { get; set; }
        /// <summary>
        /// The fields from here to the end describe the paying source and the contracted provider's
        /// document, CNES code and address, all as plain strings with no format checks.
        /// </summary>
        public string sCodFontePagadora { get; set; }
        public string sTipoFontePagadora { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNumeroDocumento { get; set; }
        public string sNomeContratado { get; set; }
        public string sCodigoCNES { get; set; }
        public string sCodigoTipoLogradouro { get; set; }
        public string sLogradouro { get; set; }
        public string sNumero { get; set; }
        public string sCodigoIBGE { get; set; }
        public string sUF { get; set; }
        public string sCEP { get; set; }
        public string sComplemento { get; set; }
        public string sMunicipio { get; set; }
    }
}
