/*
 * Holds one birth declaration number for an older-layout hospitalization summary guide. It links
 * to that guide by iControleGRI and through a virtual parent reference.
 */
using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GRIN_GuiaResumoInternacao_Nascimento : GridEditable<GUIA_GRIN_GuiaResumoInternacao_Nascimento>
    {
        public int iControleGRIDN { get; set; }
        /// <summary>
        /// A plain int, unlike the nullable link in the TISS declarations class, so it reads 0
        /// until it is set.
        /// </summary>
        public int iControleGRI { get; set; }
        public string sNumeroDN { get; set; }
    
        public virtual GUIA_GRI_GuiaResumoInternacao GUIA_GRI_GuiaResumoInternacao { get; set; }
    }
}
