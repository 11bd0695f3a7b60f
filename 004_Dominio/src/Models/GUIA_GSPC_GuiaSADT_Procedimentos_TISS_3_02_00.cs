/*
 * One procedure row of GUIA_GSD_GuiaSADT_TISS_3_02_00, together with its team rows. Its date and
 * money fields are non-nullable. Four wrapper properties expose them as nullable values by
 * treating the type's default as absent, for code that works with DateTime? or decimal?.
 */
using System;
using System.Collections.Generic;

using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 : GridEditable<GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00>
    {
        public GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00()
        {
            // The team set starts empty so rows can be added right after construction.
            this.GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 = new HashSet<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00>();
        }

        public int iControleGSPC { get; set; }
        public int iControleGSD { get; set; }
        /// <summary>
        /// Required: when unset it reads DateTime.MinValue, which dDataProcedimentoNull reports as
        /// null.
        /// </summary>
        public System.DateTime dDataProcedimento { get; set; }
        public string sHoraInicioProcedimento { get; set; }
        public string sHoraFinalProcedimento { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public int cQuantidade { get; set; }
        public string sCodigoViaAcesso { get; set; }
        public string sCodigoTecnicaUtilizada { get; set; }
        public decimal cPercentualRedAcresc { get; set; }
        public decimal cValorUnitario { get; set; }
        public decimal cValorTotal { get; set; }
        public Nullable<int> iSequencialItem { get; set; }
    
        public virtual GUIA_GSD_GuiaSADT_TISS_3_02_00 GUIA_GSD_GuiaSADT_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 { get; set; }

        /// <summary>
        /// A default date reads as null. A null written here is stored as DateTime.MinValue by
        /// Convert.ToDateTime, so it reads back as null.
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

        /// <summary>
        /// Zero reads as null, and writing null stores 0 because Convert.ToDecimal turns null into
        /// zero. For example, setting 0m or null stores 0 and reads null, while setting 150.75m
        /// reads 150.75. A real zero total therefore looks the same as no total.
        /// </summary>
        public decimal? cValorTotalNull
        {
            get
            {
                if (cValorTotal != default(decimal))
                    return cValorTotal;
                return null;
            }

            set
            {
                cValorTotal = Convert.ToDecimal(value);
            }
        }

        /// <summary>
        /// The same zero-to-null mapping, applied to cValorUnitario.
        /// </summary>
        public decimal? cValorUnitariolNull
        {
            get
            {
                if (cValorUnitario != default(decimal))
                    return cValorUnitario;
                return null;
            }
            set
            {
                cValorUnitario = Convert.ToDecimal(value);
            }
        }

        /// <summary>
        /// The same mapping applied to cPercentualRedAcresc: a 0 percentage reads as null and is
        /// stored back as 0.
        /// </summary>
        public decimal? cPercentualRedAcresclNull
        {
            get
            {
                if (cPercentualRedAcresc != default(decimal))
                    return cPercentualRedAcresc;
                return null;
            }
            set
            {
                cPercentualRedAcresc = Convert.ToDecimal(value);
            }
        }
    }
}
