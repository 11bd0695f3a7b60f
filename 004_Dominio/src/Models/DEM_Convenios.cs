/*
 * Holds the document, names, CNES, CNPJ and ANS registration for one convenio, and owns its
 * DEM_Demonstrativos and RGS_RecursoGlosa_TISS_3_02_00 collections.
 */
namespace Dominio.Models
{
    using System.Collections.Generic;
    
    public class DEM_Convenios
    {
        public DEM_Convenios()
        {
            // Both collections start empty, so a new convenio can take children without a null
            // check.
            this.DEM_Demonstrativos = new HashSet<DEM_Demonstrativos>();
            this.RGS_RecursoGlosa_TISS_3_02_00 = new HashSet<RGS_RecursoGlosa_TISS_3_02_00>();
        }
    
        public int iControleConvenio { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNumeroDocumento { get; set; }
        public string sNomeContratado { get; set; }
        public string sCNES { get; set; }
        public string sNumeroCNPJ { get; set; }
        public string sRegistroANS { get; set; }
        public string sNomeOperadora { get; set; }
        public int iControleCNV_PELTARIA { get; set; }
    
        public virtual ICollection<DEM_Demonstrativos> DEM_Demonstrativos { get; set; }
        public virtual ICollection<RGS_RecursoGlosa_TISS_3_02_00> RGS_RecursoGlosa_TISS_3_02_00 { get; set; }
    }
}
