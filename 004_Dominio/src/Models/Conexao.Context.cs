/*
 * Entity Framework 6 session over the database, found through the connection string named Conexao
 * in the application configuration, with one DbSet per mapped entity type for querying, adding and
 * removing rows. The mapping comes from that connection string's model metadata and not from these
 * classes, which is why OnModelCreating refuses to run. A caller creates a Conexao, works through
 * the sets, calls SaveChanges to write tracked changes and then disposes it. The instance tracks
 * every entity it loads, so it suits one unit of work and is not meant to be shared across
 * threads.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using Dominio.Models;

namespace Dominio.Models
{
    /// <summary>
    /// The DbContext base constructor fills each property below. It finds every public DbSet
    /// property with a setter and assigns it a set bound to this instance, so none of them is null
    /// after construction and none needs code here.
    /// </summary>
    public class Conexao : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes Entity Framework require a connection string with exactly that
        /// name in the configuration file. If it is missing, the first use of the context fails; it
        /// does not fall back to a database named after the class.
        /// </summary>
        public Conexao()
            : base("name=Conexao")
        {
        }
    
        /// <summary>
        /// Entity Framework calls this only when it has to build the model from the classes
        /// themselves, which happens when the named connection string is a plain provider
        /// connection string without model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops the context from quietly inferring a schema from the entity
            // classes that may not match the database. To add a table, the entity must be added to
            // the model the connection string points at, not just given a DbSet here.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The sets are separate entry points into one change tracker. An entity loaded through one
        /// set and reached again through another's navigation property is the same object within
        /// this context, and SaveChanges writes pending changes from all sets in one call.
        /// </summary>
        public DbSet<DEM_Convenios> DEM_Convenios { get; set; }
        public DbSet<DEM_Demonstrativos> DEM_Demonstrativos { get; set; }
        public DbSet<DEMA_Guias> DEMA_Guias { get; set; }
        public DbSet<DEMA_GuiasGlosas> DEMA_GuiasGlosas { get; set; }
        public DbSet<DEMA_GuiasProcedimentos> DEMA_GuiasProcedimentos { get; set; }
        public DbSet<DEMA_HistoricosProtocolos> DEMA_HistoricosProtocolos { get; set; }
        public DbSet<DEMA_ProcedimentosGlosas> DEMA_ProcedimentosGlosas { get; set; }
        public DbSet<DEMA_Protocolos> DEMA_Protocolos { get; set; }
        public DbSet<DEMANALISE_DAG_AnaliseConta_Guias> DEMANALISE_DAG_AnaliseConta_Guias { get; set; }
        public DbSet<DEMANALISE_DAGG_AnaliseConta_GuiasGlosa> DEMANALISE_DAGG_AnaliseConta_GuiasGlosa { get; set; }
        public DbSet<DEMANALISE_DAGO_AnaliseConta_ProcOdonto> DEMANALISE_DAGO_AnaliseConta_ProcOdonto { get; set; }
        public DbSet<DEMANALISE_DAGOG_AnaliseConta_ProcOdontoGlosa> DEMANALISE_DAGOG_AnaliseConta_ProcOdontoGlosa { get; set; }
        public DbSet<DEMANALISE_DAGP_AnaliseConta_ProcMedicos> DEMANALISE_DAGP_AnaliseConta_ProcMedicos { get; set; }
        public DbSet<DEMANALISE_DAGPG_AnaliseConta_ProcMedicosGlosa> DEMANALISE_DAGPG_AnaliseConta_ProcMedicosGlosa { get; set; }
        public DbSet<DEMANALISE_DAL_AnaliseConta_Lotes> DEMANALISE_DAL_AnaliseConta_Lotes { get; set; }
        public DbSet<DEMANALISE_DALG_AnaliseConta_LotesGlosa> DEMANALISE_DALG_AnaliseConta_LotesGlosa { get; set; }
        public DbSet<DEMANALISE_DAN_AnaliseConta> DEMANALISE_DAN_AnaliseConta { get; set; }
        public DbSet<DEMP_DebitosCreditosPorData> DEMP_DebitosCreditosPorData { get; set; }
        public DbSet<DEMP_PagamentosPorData> DEMP_PagamentosPorData { get; set; }
        public DbSet<DEMP_Protocolos> DEMP_Protocolos { get; set; }
        public DbSet<DEMPAGMEDICO_DPD_Pagamento_Desconto> DEMPAGMEDICO_DPD_Pagamento_Desconto { get; set; }
        public DbSet<DEMPAGMEDICO_DPG_Pagamento> DEMPAGMEDICO_DPG_Pagamento { get; set; }
        public DbSet<DEMPAGMEDICO_DPR_Pagamento_Resumo> DEMPAGMEDICO_DPR_Pagamento_Resumo { get; set; }
        /// <summary>
        /// The DM_ sets are declared as plain entity sets like the rest. Nothing here marks them
        /// read-only, so an Add or Remove on them is saved like any other change.
        /// </summary>
        public DbSet<DM_DEN_Dentes> DM_DEN_Dentes { get; set; }
        public DbSet<DM_FDE_FacesDoDente> DM_FDE_FacesDoDente { get; set; }
        public DbSet<DM_GPT_GrauParticipacao> DM_GPT_GrauParticipacao { get; set; }
        public DbSet<DM_MSI_MotivoSaida_Internacao> DM_MSI_MotivoSaida_Internacao { get; set; }
        public DbSet<DM_OEM_ObtoEmMulher> DM_OEM_ObtoEmMulher { get; set; }
        public DbSet<DM_RGD_RegioesDentes> DM_RGD_RegioesDentes { get; set; }
        public DbSet<DM_RIN_RegimeInternacao> DM_RIN_RegimeInternacao { get; set; }
        public DbSet<DM_STI_SituacaoInicialDentes> DM_STI_SituacaoInicialDentes { get; set; }
        public DbSet<DM_STP_StatusDoProtocolo> DM_STP_StatusDoProtocolo { get; set; }
        public DbSet<DM_TAC_TipoAcomodacao> DM_TAC_TipoAcomodacao { get; set; }
        public DbSet<DM_TAO_TipoAtendimentoOdonto> DM_TAO_TipoAtendimentoOdonto { get; set; }
        public DbSet<DM_TCB_CBOS> DM_TCB_CBOS { get; set; }
        public DbSet<DM_TCB_GlosasNegativas> DM_TCB_GlosasNegativas { get; set; }
        public DbSet<DM_TCP_ConselhoProfissional> DM_TCP_ConselhoProfissional { get; set; }
        public DbSet<DM_TCU_TecnicasUtilizadas> DM_TCU_TecnicasUtilizadas { get; set; }
        public DbSet<DM_TDP_TipoConsulta> DM_TDP_TipoConsulta { get; set; }
        public DbSet<DM_TFT_TipoFaturamento> DM_TFT_TipoFaturamento { get; set; }
        public DbSet<DM_TIA_IndicadorAcidente> DM_TIA_IndicadorAcidente { get; set; }
        public DbSet<DM_TIN_TipoInternacao> DM_TIN_TipoInternacao { get; set; }
        public DbSet<DM_TLG_TipoLogradouro> DM_TLG_TipoLogradouro { get; set; }
        public DbSet<DM_TMD_TempoDoenca> DM_TMD_TempoDoenca { get; set; }
        public DbSet<DM_TPD_TipoDoenca> DM_TPD_TipoDoenca { get; set; }
        public DbSet<DM_TTA_TipoAtendimento> DM_TTA_TipoAtendimento { get; set; }
        public DbSet<DM_TTB_Tabelas> DM_TTB_Tabelas { get; set; }
        public DbSet<DM_TTS_TipoSaida_Consulta> DM_TTS_TipoSaida_Consulta { get; set; }
        public DbSet<DM_TTS_TipoSaida_SADT> DM_TTS_TipoSaida_SADT { get; set; }
        public DbSet<DM_VIA_ViaAcesso> DM_VIA_ViaAcesso { get; set; }
        /// <summary>
        /// Most GUIA_ sets come in pairs, one type without a suffix and one ending in
        /// _TISS_3_02_00, for example GUIA_GCS_GuiaConsulta and GUIA_GCS_GuiaConsulta_TISS_3_02_00.
        /// These are separate entity types with separate sets, so a row added through one does not
        /// show up through the other, and code that must handle both has to query both.
        /// </summary>
        public DbSet<GUIA_GCS_GuiaConsulta> GUIA_GCS_GuiaConsulta { get; set; }
        public DbSet<GUIA_GCS_GuiaConsulta_TISS_3_02_00> GUIA_GCS_GuiaConsulta_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GHI_GuiaHonorarioIndividual> GUIA_GHI_GuiaHonorarioIndividual { get; set; }
        public DbSet<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos> GUIA_GHIP_GuiaHonorarioIndividualProcedimentos { get; set; }
        public DbSet<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00> GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 { get; set; }
        /// <summary>
        /// Some suffixed sets, such as this one and GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00,
        /// have no unsuffixed counterpart in the context.
        /// </summary>
        public DbSet<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GO_GuiaOdontologia> GUIA_GO_GuiaOdontologia { get; set; }
        public DbSet<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00> GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GO_GuiaOdontologia_TISS_3_02_00> GUIA_GO_GuiaOdontologia_TISS_3_02_00 { get; set; }
        /// <summary>
        /// Other sets appear only without the suffix, such as this one and GUIA_GSOP, GUIA_GSSOPM,
        /// GUIA_GRIO, GUIA_GRIOB and GUIA_LTG.
        /// </summary>
        public DbSet<GUIA_GOOD_GuiaOdontologia_OutrasDespesas> GUIA_GOOD_GuiaOdontologia_OutrasDespesas { get; set; }
        public DbSet<GUIA_GOPC_GuiaOdontologia_Procedimentos> GUIA_GOPC_GuiaOdontologia_Procedimentos { get; set; }
        public DbSet<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00> GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GRI_GuiaResumoInternacao> GUIA_GRI_GuiaResumoInternacao { get; set; }
        public DbSet<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas> GUIA_GRID_GuiaResumoInternacao_OutrasDespesas { get; set; }
        public DbSet<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00> GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe { get; set; }
        public DbSet<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00> GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00 { get; set; }
        /// <summary>
        /// GUIA_GRIN appears twice with different types: Declaracoes in the suffixed form and
        /// Nascimento in the unsuffixed one. The shared prefix alone therefore does not identify
        /// one entity.
        /// </summary>
        public DbSet<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GRIN_GuiaResumoInternacao_Nascimento> GUIA_GRIN_GuiaResumoInternacao_Nascimento { get; set; }
        public DbSet<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais> GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais { get; set; }
        public DbSet<GUIA_GRIOB_GuiaResumoInternacao_Obito> GUIA_GRIOB_GuiaResumoInternacao_Obito { get; set; }
        public DbSet<GUIA_GRIP_GuiaResumoInternacao_Procedimentos> GUIA_GRIP_GuiaResumoInternacao_Procedimentos { get; set; }
        public DbSet<GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00> GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSD_GuiaSADT> GUIA_GSD_GuiaSADT { get; set; }
        public DbSet<GUIA_GSD_GuiaSADT_TISS_3_02_00> GUIA_GSD_GuiaSADT_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSOD_GuiaSADT_OutrasDespesas> GUIA_GSOD_GuiaSADT_OutrasDespesas { get; set; }
        public DbSet<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00> GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais> GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais { get; set; }
        public DbSet<GUIA_GSPC_GuiaSADT_Procedimentos> GUIA_GSPC_GuiaSADT_Procedimentos { get; set; }
        public DbSet<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe> GUIA_GSPE_GuiaSADT_ProcedimentosEquipe { get; set; }
        public DbSet<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSS_GuiaSolicitacaoSADT> GUIA_GSS_GuiaSolicitacaoSADT { get; set; }
        public DbSet<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa> GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa { get; set; }
        public DbSet<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00> GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSSOPM_GuiaSolicitacaoSADT_OrtesesProtesesMateriais> GUIA_GSSOPM_GuiaSolicitacaoSADT_OrtesesProtesesMateriais { get; set; }
        public DbSet<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos> GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos { get; set; }
        public DbSet<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00> GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa> GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa { get; set; }
        public DbSet<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00> GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00 { get; set; }
        public DbSet<GUIA_LTG_LotesGuias> GUIA_LTG_LotesGuias { get; set; }
        public DbSet<SOLRAVIK_CTA_CaraterAtendimento> SOLRAVIK_CTA_CaraterAtendimento { get; set; }
        public DbSet<SOLRAVIK_DES_Despesas> SOLRAVIK_DES_Despesas { get; set; }
        public DbSet<SOLRAVIK_DGT_Diagnostico> SOLRAVIK_DGT_Diagnostico { get; set; }
        public DbSet<SOLRAVIK_DPC_Despesas_Completa> SOLRAVIK_DPC_Despesas_Completa { get; set; }
        public DbSet<SOLRAVIK_HMC_HistoricoMigracaoCodigos> SOLRAVIK_HMC_HistoricoMigracaoCodigos { get; set; }
        public DbSet<SOLRAVIK_LAC_LogAplicativoClient> SOLRAVIK_LAC_LogAplicativoClient { get; set; }
        public DbSet<SOLRAVIK_MIG_TabelaMigracao> SOLRAVIK_MIG_TabelaMigracao { get; set; }
        public DbSet<SOLRAVIK_MPD_ModeloProcedimentosDetalhe> SOLRAVIK_MPD_ModeloProcedimentosDetalhe { get; set; }
        public DbSet<SOLRAVIK_MPM_ModeloProcedimentosMestre> SOLRAVIK_MPM_ModeloProcedimentosMestre { get; set; }
        public DbSet<SOLRAVIK_OPC_OrtesesProteses_Completa> SOLRAVIK_OPC_OrtesesProteses_Completa { get; set; }
        public DbSet<SOLRAVIK_OPP_OperadorasPlanos> SOLRAVIK_OPP_OperadorasPlanos { get; set; }
        public DbSet<SOLRAVIK_OPR_Operadoras> SOLRAVIK_OPR_Operadoras { get; set; }
        public DbSet<SOLRAVIK_OTP_OrtesesProteses> SOLRAVIK_OTP_OrtesesProteses { get; set; }
        public DbSet<SOLRAVIK_PCB_ProfissionaisCBOS> SOLRAVIK_PCB_ProfissionaisCBOS { get; set; }
        public DbSet<SOLRAVIK_PCC_Procedimentos_Completa> SOLRAVIK_PCC_Procedimentos_Completa { get; set; }
        public DbSet<SOLRAVIK_PLC_PrestadorLayoutCampos> SOLRAVIK_PLC_PrestadorLayoutCampos { get; set; }
        public DbSet<SOLRAVIK_PLF_PrestadorLayoutFormularios> SOLRAVIK_PLF_PrestadorLayoutFormularios { get; set; }
        /// <summary>
        /// SOLRAVIK_PRC_Procedimentos exists here as three separate types: plain, _TISS_3_02_00 and
        /// _TUSS_TISS_3_02_00. A procedure stored in one is not found by a query on the other two.
        /// </summary>
        public DbSet<SOLRAVIK_PRC_Procedimentos> SOLRAVIK_PRC_Procedimentos { get; set; }
        public DbSet<SOLRAVIK_PRC_Procedimentos_TISS_3_02_00> SOLRAVIK_PRC_Procedimentos_TISS_3_02_00 { get; set; }
        public DbSet<SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00> SOLRAVIK_PRC_Procedimentos_TUSS_TISS_3_02_00 { get; set; }
        /// <summary>
        /// SOLRAVIK_PRF_Profissionais follows the same split, with a plain type and a _TISS_3_02_00
        /// type kept in separate sets.
        /// </summary>
        public DbSet<SOLRAVIK_PRF_Profissionais> SOLRAVIK_PRF_Profissionais { get; set; }
        public DbSet<SOLRAVIK_PRF_Profissionais_TISS_3_02_00> SOLRAVIK_PRF_Profissionais_TISS_3_02_00 { get; set; }
        public DbSet<SOLRAVIK_PRG_ParametrosGerais> SOLRAVIK_PRG_ParametrosGerais { get; set; }
        public DbSet<SOLRAVIK_PRI_ProfissionaisIdentificacao> SOLRAVIK_PRI_ProfissionaisIdentificacao { get; set; }
        public DbSet<SOLRAVIK_PRT_Prestadores> SOLRAVIK_PRT_Prestadores { get; set; }
        public DbSet<SOLRAVIK_PTP_PrestadoresParametros> SOLRAVIK_PTP_PrestadoresParametros { get; set; }
        public DbSet<SOLRAVIK_TDG_TabelaDiagnostico> SOLRAVIK_TDG_TabelaDiagnostico { get; set; }
        public DbSet<SOLRAVIK_TDP_TipoDespesa> SOLRAVIK_TDP_TipoDespesa { get; set; }
        public DbSet<SOLRAVIK_USR_Usuarios> SOLRAVIK_USR_Usuarios { get; set; }
        public DbSet<SOLRAVIK_VDB_VersaoDB> SOLRAVIK_VDB_VersaoDB { get; set; }
        /// <summary>
        /// The RGS_ sets exist only in the _TISS_3_02_00 form. An RGS_RecursoGlosa_TISS_3_02_00 row
        /// holds a collection of RGS_RecursoGlosa_Guia_TISS_3_02_00 rows, so adding a child to that
        /// collection of a tracked parent and then saving inserts it through this set too.
        /// </summary>
        public DbSet<RGS_RecursoGlosa_Guia_TISS_3_02_00> RGS_RecursoGlosa_Guia_TISS_3_02_00 { get; set; }
        public DbSet<RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00> RGS_RecursoGlosa_GuiaCompleta_TISS_3_02_00 { get; set; }
        public DbSet<RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00> RGS_RecursoGlosa_GuiaProcedimentos_TISS_3_02_00 { get; set; }
        public DbSet<RGS_RecursoGlosa_TISS_3_02_00> RGS_RecursoGlosa_TISS_3_02_00 { get; set; }
        /// <summary>
        /// These two sets use the prefix Guia_ and not GUIA_, so a search for the upper-case prefix
        /// alone misses them.
        /// </summary>
        public DbSet<Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00> Guia_GSCG_GuiaSolicitacaoCancelaGuia_TISS_3_02_00 { get; set; }
        public DbSet<Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00> Guia_GSCGGC_GuiaSolicitacaoCancelaGuia_GuiasCanceladas_TISS_3_02_00 { get; set; }
    }
}
