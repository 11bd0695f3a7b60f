/*
 * Holds a guia record tied to a DEMA_Protocolos, owning glosa rows and procedure rows in HashSets
 * created by the constructor. Procedimentos and Glosas are read-only views that hand those sets
 * out as List copies for callers that want indexing. The informed, processed and released totals
 * are non-nullable decimals defaulting to 0, while nValorGlosaGuia stays null when absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dominio.Models
{
    public partial class DEMA_Guias
    {
        public DEMA_Guias()
        {
            this.DEMA_GuiasGlosas = new HashSet<DEMA_GuiasGlosas>();
            this.DEMA_GuiasProcedimentos = new HashSet<DEMA_GuiasProcedimentos>();
        }

        public int iControleGuia { get; set; }
        public int iControleProtocolo { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sSenha { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNumeroCarteira { get; set; }
        public System.DateTime dDataInicioFat { get; set; }
        public string sHoraInicioFat { get; set; }
        public Nullable<System.DateTime> dDataFimFat { get; set; }
        public string sHoraFimFat { get; set; }
        public string sSituacaoGuia { get; set; }
        public decimal nValorInformadoGuia { get; set; }
        public decimal nValorProcessadoGuia { get; set; }
        public decimal nValorLiberadoGuia { get; set; }
        public Nullable<decimal> nValorGlosaGuia { get; set; }
        public string sNumeroProtocolo { get; set; }

        public virtual ICollection<DEMA_GuiasGlosas> DEMA_GuiasGlosas { get; set; }
        public virtual ICollection<DEMA_GuiasProcedimentos> DEMA_GuiasProcedimentos { get; set; }
        public virtual DEMA_Protocolos DEMA_Protocolos { get; set; }


        /// <summary>
        /// Builds a new List on every read: an empty list when the set has been set to null,
        /// otherwise a ToList copy, so adding to or removing from the result never changes
        /// DEMA_GuiasProcedimentos.
        /// </summary>
        public List<DEMA_GuiasProcedimentos> Procedimentos
        {
            get
            {
                if (this.DEMA_GuiasProcedimentos == null)
                    return new List<DEMA_GuiasProcedimentos>();
                else
                    return this.DEMA_GuiasProcedimentos.ToList();
            }
        }

        /// <summary>
        /// Follows the same rule as Procedimentos for DEMA_GuiasGlosas: null gives an empty list,
        /// and each read copies the whole set.
        /// </summary>
        public List<DEMA_GuiasGlosas> Glosas
        {
            get
            {
                if (this.DEMA_GuiasGlosas == null)
                    return new List<DEMA_GuiasGlosas>();
                else
                    return this.DEMA_GuiasGlosas.ToList();
            }
        }
        
    }
}
