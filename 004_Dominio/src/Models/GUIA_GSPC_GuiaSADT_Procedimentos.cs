/*
 * One row of a GUIA_GSD_GuiaSADT's Procedimentos collection, holding its own set of team rows. It
 * also offers a nullable view of its required procedure date for code that works with DateTime?.
 */
using System;
using System.Collections.Generic;

using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GSPC_GuiaSADT_Procedimentos : GridEditable<GUIA_GSPC_GuiaSADT_Procedimentos>
    {
        /// <summary>
        /// The team set starts empty so rows can be added without a null check.
        /// </summary>
        public GUIA_GSPC_GuiaSADT_Procedimentos()
        {
            this.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe = new HashSet<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe>();
        }

        public int iControleGSPC { get; set; }
        public int iControleGSD { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        /// <summary>
        /// An int here, while the OutrasDespesas and OrtesesProtesesMateriais rows hold cQuantidade
        /// as a decimal.
        /// </summary>
        public int cQuantidade { get; set; }
        public string sCodigoViaAcesso { get; set; }
        public string sCodigoTecnicaUtilizada { get; set; }
        public Nullable<decimal> cPercentualRedAcresc { get; set; }
        public Nullable<decimal> cValorUnitario { get; set; }
        public Nullable<decimal> cValorTotal { get; set; }
        public System.DateTime dDataProcedimento { get; set; }
        public Nullable<System.DateTime> dHoraInicioProcedimento { get; set; }
        public Nullable<System.DateTime> dHoraFinalProcedimento { get; set; }

    
        public virtual GUIA_GSD_GuiaSADT GUIA_GSD_GuiaSADT { get; set; }
        public virtual ICollection<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe> GUIA_GSPE_GuiaSADT_ProcedimentosEquipe { get; set; }

        /// <summary>
        /// Reading maps DateTime.MinValue to null. Writing goes through Convert.ToDateTime, which
        /// turns null into DateTime.MinValue, so a null round-trips: set null, DateTime.MinValue is
        /// stored, null is read back. A date explicitly set to DateTime.MinValue also reads as
        /// null.
        /// </summary>
        public DateTime? dDataProcedimentoNull
        {
            get
            {
                if (dDataProcedimento != default(DateTime))
                    return dDataProcedimento;
                return null;
            }
            set
            {
                dDataProcedimento = Convert.ToDateTime(value);
            }
        }
    }
}
