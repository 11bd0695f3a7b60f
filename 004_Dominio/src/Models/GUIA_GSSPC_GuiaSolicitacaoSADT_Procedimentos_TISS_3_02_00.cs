/*
 * Holds one record of scalar values in the TISS_3_02_00 shape, a back-reference to a
 * GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 record, and a set of
 * GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00 entries. The constructor
 * fills that set so lstMotivosNegativa can be read on a fresh instance. After that,
 * lstMotivosNegativa reads and writes the same set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dominio.Models
{
    public class GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00
    {
        public GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00()
        {
            // Starting with an empty HashSet means lstMotivosNegativa has a collection to call
            // ToList on, as long as no caller later assigns null through the property or its
            // setter.
            this.GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00 = new HashSet<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00>();
        }

        public int iControleGSSPC { get; set; }
        public int iControleGSS { get; set; }
        public int iQuantidadeSolicitada { get; set; }
        public string sCodigoTabela { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sCodigoViaAcesso { get; set; }
        public string sCodigoTecnicaUtilizada { get; set; }
        public decimal? cPercentualRedAcresc { get; set; }
        public decimal? cValorUnitario { get; set; }
        public decimal? cValorTotal { get; set; }
        public string sHoraInicioProcedimento { get; set; }
        public string sHoraFinalProcedimento { get; set; }
        public DateTime? dDataProcedimento { get; set; }
        public int? iQuantidadeAutorizada { get; set; }
        public decimal? cValorSolicitado { get; set; }
        public decimal? cValorAutorizado { get; set; }
        public string sOpcaoFabricante { get; set; }
        public string sRegistroANVISA { get; set; }
        public string sCodigoRefFabricante { get; set; }
        public string sAutorizacaoFuncionamento { get; set; }
        public string sTipoDeProcedimento { get; set; }
        public int? iStatusSolicitacaoProc { get; set; }
        public int? iSequencialItem { get; set; }

        public virtual GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00> GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00 { get; set; }

        /// <summary>
        /// The getter copies the collection into a new List on each read, so Add or Remove on the
        /// returned list leaves the stored collection unchanged. The setter stores the given List
        /// object itself as the collection, so later edits made to that same list object do show up
        /// here.
        /// </summary>
        public List<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00> lstMotivosNegativa
        {
            get
            {
                return GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00.ToList();
            }
            set
            {
                GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa_TISS_3_02_00 = value;
            }
        }

        public bool salvarValorPadrao { get; set; }
        public bool procedimentoCadastrado { get; set; }
    }
}
