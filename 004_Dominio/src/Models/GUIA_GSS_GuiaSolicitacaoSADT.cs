/*
 * Holds one request record with flat scalar fields, three child collections and a reference to a
 * SOLRAVIK_PRT_Prestadores record. The constructor creates all three collections as empty
 * HashSets, so callers can add children or read lstMotivosNegativa right away. The
 * SOLRAVIK_PRT_Prestadores reference gets no such setup and stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dominio.Models
{
    public class GUIA_GSS_GuiaSolicitacaoSADT
    {
        /// <summary>
        /// Each collection starts empty rather than null, so ToList in lstMotivosNegativa and a
        /// caller's Add both work on a new instance without a null check.
        /// </summary>
        public GUIA_GSS_GuiaSolicitacaoSADT()
        {
            this.GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa = new HashSet<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa>();
            this.GUIA_GSSOPM_GuiaSolicitacaoSADT_OrtesesProtesesMateriais = new HashSet<GUIA_GSSOPM_GuiaSolicitacaoSADT_OrtesesProtesesMateriais>();
            this.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos = new HashSet<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos>();
        }

        public int iControleGSS { get; set; }
        public string sTipoFontePagadora { get; set; }
        public string sCodFontePagadora { get; set; }
        public DateTime? dDataEmissaoGuia { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sNumeroGuiaPrincipal { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNomePlano { get; set; }
        public DateTime? dValidadeCarteira { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Fields ending in Sol and the later ones ending in Exec follow one document, name,
        /// address and CNES layout; the Sol set adds council and professional fields that the Exec
        /// set lacks.
        /// </summary>
        public string sTipoDocumentoSol { get; set; }
        public string sNumeroDocumentoSol { get; set; }
        public string sSiglaConselhoSol { get; set; }
        public string sNumeroConselhoSol { get; set; }
        public string sUFConselhoSiglaSol { get; set; }
        public string sNomeContratadoSol { get; set; }
        public string sCodigoTipoLogradouroSol { get; set; }
        public string sLogradouroSol { get; set; }
        public string sNumeroSol { get; set; }
        public string sComplementoSol { get; set; }
        public string sCodigoIBGESol { get; set; }
        public string sMunicipioSol { get; set; }
        public string sUFSol { get; set; }
        public string sCEPSol { get; set; }
        public string sCodigoCNESSol { get; set; }
        public string sNomeProfissionalSol { get; set; }
        public string sSiglaConselhoProfSol { get; set; }
        public string sNumeroConselhoProfSol { get; set; }
        public string sUFConselhoSiglaProfSol { get; set; }
        public string sCodigoCBOSProfSol { get; set; }
        public string sTipoDocumentoExec { get; set; }
        public string sNumeroDocumentoExec { get; set; }
        public string sNomeContratadoExec { get; set; }
        /// <summary>
        /// Plain key value kept beside the SOLRAVIK_PRT_Prestadores navigation below. Assigning
        /// either one leaves the other as it was, so the two are set separately.
        /// </summary>
        public int iControlePRT { get; set; }
        public string sCodigoTipoLogradouroExec { get; set; }
        public string sLogradouroExec { get; set; }
        public string sNumeroExec { get; set; }
        public string sComplementoExec { get; set; }
        public string sCodigoIBGEExec { get; set; }
        public string sMunicipioExec { get; set; }
        public string sUFExec { get; set; }
        public string sCEPExec { get; set; }
        public string sCodigoCNESExec { get; set; }
        public string sCodigoCaraterSolicitacao { get; set; }
        /// <summary>
        /// Unlike the other dates here, this one is non-nullable, so an instance that never sets it
        /// carries DateTime.MinValue instead of null.
        /// </summary>
        public DateTime dDataHoraSolicitacao { get; set; }
        public string sNomeTabelaDiagnostico { get; set; }
        public string sCodigoDiagnostico { get; set; }
        public string sDescricaoDiagnostico { get; set; }
        public string mIndicacaoClinica { get; set; }
        public string mObservacao { get; set; }
        public string sSenhaAutorizacao { get; set; }
        public DateTime? dValidadeSenha { get; set; }
        public string sStatusSolicitacao { get; set; }
        public string sExportarFat { get; set; }
        public string sComplementado { get; set; }
        public string com_sCodigoTipoAtendimento { get; set; }
        public string com_sCodigoTipoSaida { get; set; }
        public string sNumeroGuiaFaturamento { get; set; }

        public virtual ICollection<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa> GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa { get; set; }
        public virtual ICollection<GUIA_GSSOPM_GuiaSolicitacaoSADT_OrtesesProtesesMateriais> GUIA_GSSOPM_GuiaSolicitacaoSADT_OrtesesProtesesMateriais { get; set; }
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual ICollection<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos> GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos { get; set; }

        /// <summary>
        /// A plain flag with no link to any collection or field in this class; it starts false on
        /// every new instance.
        /// </summary>
        public bool SelecionadoLote { get; set; }

        /// <summary>
        /// Read-only view: each read builds a new List from
        /// GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa, so changes made to the returned list are
        /// not kept. There is no setter, unlike the property of the same name on the TISS_3_02_00
        /// procedure class.
        /// </summary>
        public List<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa> lstMotivosNegativa
        {
            get
            {
                return GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa.ToList();
            }
        }
    }
}
