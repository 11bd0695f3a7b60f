/*
 * Holds one death record for an older-layout hospitalization summary guide. The record has a
 * declaration number and a diagnosis given as code, table and description, and it links to its
 * parent guide.
 */
using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GRIOB_GuiaResumoInternacao_Obito : GridEditable<GUIA_GRIOB_GuiaResumoInternacao_Obito>
    {
        public int iControleGRIO { get; set; }
        public int iControleGRI { get; set; }
        public string sNumeroDeclaracaoObito { get; set; }
        public string sCodigoDiagnostico { get; set; }
        public string sTabelasDiagnostico { get; set; }
        /// <summary>
        /// Like the parent guide's diagnosis fields, it is kept as a code, a table and an
        /// m-prefixed description.
        /// </summary>
        public string mDescricaoDiagnostico { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao GUIA_GRI_GuiaResumoInternacao { get; set; }
    }
}
