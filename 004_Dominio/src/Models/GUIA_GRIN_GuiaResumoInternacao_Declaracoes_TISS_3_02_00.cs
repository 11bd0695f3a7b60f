/*
 * Holds a birth or death declaration row for a TISS_3_02_00 hospitalization summary guide. Unlike
 * its sibling row classes, it does not derive from GridEditable.
 */
using System;

namespace Dominio.Models
{
    public class GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00
    {
        public int iControleGRID { get; set; }
        /// <summary>
        /// Nullable, while the parent guide's iControleGRI is a plain int.
        /// </summary>
        public Nullable<int> iControleGRI { get; set; }
        public string sNumeroDN { get; set; }
        public string sDiagnosticoObito { get; set; }
        public string sDeclaracaoObito { get; set; }
        /// <summary>
        /// Free text, with nothing in this class tying it to which of the number fields above is
        /// filled.
        /// </summary>
        public string sIndicadorDORN { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 { get; set; }
    }
}
