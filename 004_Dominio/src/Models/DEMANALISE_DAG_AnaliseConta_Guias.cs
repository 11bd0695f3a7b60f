/*
 * Holds a guia row between one DEMANALISE_DAL_AnaliseConta_Lotes parent and three child sets: its
 * glosa rows, DEMANALISE_DAGO_AnaliseConta_ProcOdonto rows and
 * DEMANALISE_DAGP_AnaliseConta_ProcMedicos rows. The constructor gives each child set an empty
 * HashSet, so a new guia can be filled by adding to them directly. Its dates and all three guia
 * totals are nullable and stay null when absent.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public partial class DEMANALISE_DAG_AnaliseConta_Guias
    {
        public DEMANALISE_DAG_AnaliseConta_Guias()
        {
            this.DEMANALISE_DAGG_AnaliseConta_GuiasGlosa = new HashSet<DEMANALISE_DAGG_AnaliseConta_GuiasGlosa>();
            this.DEMANALISE_DAGO_AnaliseConta_ProcOdonto = new HashSet<DEMANALISE_DAGO_AnaliseConta_ProcOdonto>();
            this.DEMANALISE_DAGP_AnaliseConta_ProcMedicos = new HashSet<DEMANALISE_DAGP_AnaliseConta_ProcMedicos>();
        }
    
        public int iControleDAG { get; set; }
        public int iControleDAL { get; set; }
        public Nullable<System.DateTime> dDataRealizacao { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNomePlano { get; set; }
        public Nullable<System.DateTime> dValidadeCarteira { get; set; }
        public string sNumeroCNS { get; set; }
        /// <summary>
        /// These totals are stored values only; nothing in this class sums them from the procedure
        /// rows, so they can differ from the children's values unless the code that fills them
        /// keeps them in step.
        /// </summary>
        public Nullable<decimal> cValorProcessadoGuia { get; set; }
        public Nullable<decimal> cValorLiberadoGuia { get; set; }
        public Nullable<decimal> cValorGlosaGuia { get; set; }
    
        public virtual DEMANALISE_DAL_AnaliseConta_Lotes DEMANALISE_DAL_AnaliseConta_Lotes { get; set; }
        public virtual ICollection<DEMANALISE_DAGG_AnaliseConta_GuiasGlosa> DEMANALISE_DAGG_AnaliseConta_GuiasGlosa { get; set; }
        public virtual ICollection<DEMANALISE_DAGO_AnaliseConta_ProcOdonto> DEMANALISE_DAGO_AnaliseConta_ProcOdonto { get; set; }
        public virtual ICollection<DEMANALISE_DAGP_AnaliseConta_ProcMedicos> DEMANALISE_DAGP_AnaliseConta_ProcMedicos { get; set; }
    }
}
