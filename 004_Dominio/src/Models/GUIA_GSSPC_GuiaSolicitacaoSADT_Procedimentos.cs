/*
 * One requested procedure of a GUIA_GSS_GuiaSolicitacaoSADT. It holds requested and authorized
 * quantities, com_-prefixed execution details and a set of GUIA_GSSPMG rows, which
 * lstMotivosNegativa also exposes as a List.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dominio.Models
{
    public class GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos
    {
        /// <summary>
        /// Starts the GUIA_GSSPMG set empty, so lstMotivosNegativa's getter has a collection to
        /// copy.
        /// </summary>
        public GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos()
        {
            this.GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa = new HashSet<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa>();
        }

        public int iControleGSSPC { get; set; }
        public int iControleGSS { get; set; }
        public Nullable<int> iQuantidadeSolicitada { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public Nullable<int> iQtdAutorizada { get; set; }
        public string com_sCodigoViaAcesso { get; set; }
        public string com_sCodigoTecnicaUtilizada { get; set; }
        public Nullable<decimal> com_cPercentualRedAcresc { get; set; }
        public Nullable<decimal> com_cValorUnitario { get; set; }
        public Nullable<decimal> com_cValorTotal { get; set; }
        public Nullable<System.DateTime> com_dHoraInicioProcedimento { get; set; }
        public Nullable<System.DateTime> com_dHoraFinalProcedimento { get; set; }
        public Nullable<System.DateTime> com_dDataProcedimento { get; set; }
        public string sObservacao { get; set; }
        public Nullable<int> iStatusSolicitacaoProc { get; set; }


        public virtual ICollection<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa> GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa { get; set; }
        public virtual GUIA_GSS_GuiaSolicitacaoSADT GUIA_GSS_GuiaSolicitacaoSADT { get; set; }

        /// <summary>
        /// The getter builds a new List on each call, so adding to the result changes nothing
        /// stored, and it throws if the collection has been set to null. The setter installs the
        /// given List itself as the collection. Later edits to that list then show through, and
        /// duplicates are no longer collapsed the way the HashSet did.
        /// </summary>
        public List<GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa> lstMotivosNegativa
        {
            get { return GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa.ToList(); }
            set { GUIA_GSSPMG_GuiaSolicitacaoSADT_ProcedimentoMotivoGlosa = value; }
        }
    }
}
