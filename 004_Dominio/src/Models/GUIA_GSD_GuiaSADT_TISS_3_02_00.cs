/*
 * Holds one guide record whose class name, like those of its child row types, ends in
 * _TISS_3_02_00. It has guide numbers, authorization, beneficiary, requester, executing
 * contractor, attendance codes, category totals, a registration date and a TISS version text.
 * Unlike GUIA_GSD_GuiaSADT, it has no materials collection and no executing professional block,
 * and it adds fields such as sAtendimentoRN, sRegimeAtendimento and sNomeSocial. It has no logic:
 * its two child sets start empty, and callers set every total.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GSD_GuiaSADT_TISS_3_02_00
    {
        /// <summary>
        /// Only the other-expense and procedure sets are created. Both are HashSets, so Add works
        /// right after construction.
        /// </summary>
        public GUIA_GSD_GuiaSADT_TISS_3_02_00()
        {
            this.GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 = new HashSet<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00>();
            this.GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 = new HashSet<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00>();
        }

        public int iControleGSD { get; set; }
        public string sRegistroANS { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaPrincipal { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public Nullable<System.DateTime> dDataAutorizacao { get; set; }
        public string sSenhaAutorizacao { get; set; }
        public Nullable<System.DateTime> dDataValidadeSenha { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sAtendimentoRN { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        public string sTipoDocumentoContratadoSol { get; set; }
        public string sNumeroDocumentoContratadoSol { get; set; }
        public string sNomeContratadoSol { get; set; }
        public string sNomeProfissionalSol { get; set; }
        public string sCodConselhoProfissionalSol { get; set; }
        public string sNumeroConselhoProfissionalSol { get; set; }
        public string sUFConselhoProfissionalSol { get; set; }
        public string sCodigoCBOSProfissionalSol { get; set; }
        public int iControlePRT { get; set; }
        public Nullable<System.DateTime> dDataSolicitacao { get; set; }
        public string sCodCareterAtendimento { get; set; }
        public string sIndicacaoClinica { get; set; }
        public string sTipoDocumentoContratadoExec { get; set; }
        public string sNumeroContratadoExec { get; set; }
        public string sNomeContratadoExec { get; set; }
        public string sCodCNESContratadoExec { get; set; }
        public string sCodTipoAtendimento { get; set; }
        public string sCodIndicacaoAcidente { get; set; }
        public string sCodTipoConsulta { get; set; }
        public string sCodMotivoSaidaObito { get; set; }
        public Nullable<decimal> cValorTotal_Servicos { get; set; }
        public Nullable<decimal> cValorTotal_Diarias { get; set; }
        public Nullable<decimal> cValorTotal_Taxas { get; set; }
        public Nullable<decimal> cValorTotal_Materiais { get; set; }
        public Nullable<decimal> cValorTotal_Medicamentos { get; set; }
        public Nullable<decimal> cValorTotal_Gases { get; set; }
        public Nullable<decimal> cValorTotal_OrtesesProteses { get; set; }
        public Nullable<decimal> cValorTotal_Geral { get; set; }
        public string mObservacao { get; set; }
        public Nullable<int> iNumeroLote { get; set; }
        /// <summary>
        /// Non-nullable: a record never given a registration date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime dDataCadastroGuia { get; set; }
        /// <summary>
        /// Free text; nothing in this class checks it against any list of allowed values.
        /// </summary>
        public string sVersaoTISS { get; set; }
        public string sAtendimento { get; set; }
        public string sAusenciaCodValidacao { get; set; }
        public string sCodValidacao { get; set; }
        public string sRegimeAtendimento { get; set; }
        public string sSaudeOcupacional { get; set; }
        public string sNomeSocial { get; set; }
        public string sCoberturaEspecial { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }
        public virtual ICollection<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00> GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 { get; set; }

        public virtual ICollection<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00> GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 { get; set; }
        /// <summary>
        /// Plain flag, false by default, with no tie to iNumeroLote or the lot reference.
        /// </summary>
        public bool SelecionadoLote { get; set; }
        /// <summary>
        /// TotalDespesas and cValorTotal_Geral are independent nullable values; neither is computed
        /// from the child rows or from the category totals.
        /// </summary>
        public Nullable<decimal> TotalDespesas { get; set; }
    }
}
