/*
 * Holds a glosa code, a description and an optional amount for one
 * DEMANALISE_DAGP_AnaliseConta_ProcMedicos; a missing cValorGlosa stays null rather than reading
 * as 0.
 */
using System;

namespace Dominio.Models
{
    public partial class DEMANALISE_DAGPG_AnaliseConta_ProcMedicosGlosa
    {
        public int iControleDAGPG { get; set; }
        public int iControleDAGP { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }
        public Nullable<decimal> cValorGlosa { get; set; }

        public virtual DEMANALISE_DAGP_AnaliseConta_ProcMedicos DEMANALISE_DAGP_AnaliseConta_ProcMedicos { get; set; }
    }
}
