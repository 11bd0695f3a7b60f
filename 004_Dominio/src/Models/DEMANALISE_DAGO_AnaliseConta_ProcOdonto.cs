/*
 * Holds one procedure row under a DEMANALISE_DAG_AnaliseConta_Guias, with code, table type,
 * quantity and values, and it owns its own glosa rows. The constructor starts the glosa collection
 * as an empty HashSet, so code can add to it or loop over it right after new. cValorProcessado and
 * cValorLiberado cannot be null and read 0 when unset.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public partial class DEMANALISE_DAGO_AnaliseConta_ProcOdonto
    {
        public DEMANALISE_DAGO_AnaliseConta_ProcOdonto()
        {
            this.DEMANALISE_DAGOG_AnaliseConta_ProcOdontoGlosa = new HashSet<DEMANALISE_DAGOG_AnaliseConta_ProcOdontoGlosa>();
        }
    
        public int iControleDAGO { get; set; }
        public int iControleDAG { get; set; }
        public string sFace { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime dDataRealização { get; set; }
        public decimal cQuantidade { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sTipoTabela { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sDente { get; set; }
        public string sRegiao { get; set; }
        public decimal cValorProcessado { get; set; }
        public Nullable<decimal> cValorGlosaEstorno { get; set; }
        public decimal cValorLiberado { get; set; }
        public Nullable<decimal> cValorGlosa { get; set; }
    
        public virtual DEMANALISE_DAG_AnaliseConta_Guias DEMANALISE_DAG_AnaliseConta_Guias { get; set; }
        public virtual ICollection<DEMANALISE_DAGOG_AnaliseConta_ProcOdontoGlosa> DEMANALISE_DAGOG_AnaliseConta_ProcOdontoGlosa { get; set; }
    }
}
