/*
 * Models one procedure under a guide, with its date, codes, amounts and the glosa records attached
 * to it.
 */
namespace Dominio.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class DEMA_GuiasProcedimentos
    {
        public DEMA_GuiasProcedimentos()
        {
            // Starts the collection as an empty set so a new instance can take glosas at once.
            this.DEMA_ProcedimentosGlosas = new HashSet<DEMA_ProcedimentosGlosas>();
        }

        public int iControleProcedimento { get; set; }
        public int iControleGuia { get; set; }
        public System.DateTime dDataRealizacao { get; set; }
        public string sCodigoTabela { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sGrauParticipacao { get; set; }
        /// <summary>
        /// These four amounts are nullable, so an unset value stays null instead of zero.
        /// </summary>
        public Nullable<decimal> nValorInformado { get; set; }
        public Nullable<decimal> nQtdExecutada { get; set; }
        public Nullable<decimal> nValorProcessado { get; set; }
        public Nullable<decimal> nValorLiberado { get; set; }
    
        public virtual DEMA_Guias DEMA_Guias { get; set; }
        public virtual ICollection<DEMA_ProcedimentosGlosas> DEMA_ProcedimentosGlosas { get; set; }
        public List<DEMA_ProcedimentosGlosas> Glosas
        {
            get
            {
                // ToList builds a fresh list on every read, so changes to the result never reach
                // DEMA_ProcedimentosGlosas, and a null collection yields an empty list instead.
                if (DEMA_ProcedimentosGlosas == null) return new List<DEMA_ProcedimentosGlosas>();
                return DEMA_ProcedimentosGlosas.ToList();
            }
        }
    }
}
