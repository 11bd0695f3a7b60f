/*
 * Holds one procedure row under a DEMANALISE_DAG_AnaliseConta_Guias, with quantity, procedure
 * code, table type and values, and it owns its glosa rows. The constructor starts that collection
 * as an empty HashSet, so it is not null on a new instance. Unlike the DAGO rows, all three value
 * fields here are nullable and stay null when absent.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public partial class DEMANALISE_DAGP_AnaliseConta_ProcMedicos
    {
        public DEMANALISE_DAGP_AnaliseConta_ProcMedicos()
        {
            this.DEMANALISE_DAGPG_AnaliseConta_ProcMedicosGlosa = new HashSet<DEMANALISE_DAGPG_AnaliseConta_ProcMedicosGlosa>();
        }
    
        public int iControleDAGP { get; set; }
        public int iControleDAG { get; set; }
        public decimal cQuantidadeExecutada { get; set; }
        public string sGrauParticipacao { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sTipoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public Nullable<decimal> cValorProcessado { get; set; }
        public Nullable<decimal> cValorLiberado { get; set; }
        public Nullable<decimal> cValorGlosa { get; set; }
    
        public virtual DEMANALISE_DAG_AnaliseConta_Guias DEMANALISE_DAG_AnaliseConta_Guias { get; set; }
        public virtual ICollection<DEMANALISE_DAGPG_AnaliseConta_ProcMedicosGlosa> DEMANALISE_DAGPG_AnaliseConta_ProcMedicosGlosa { get; set; }
    }
}
