/*
 * Holds one glosa code and description for a DEMANALISE_DAG_AnaliseConta_Guias, reached through
 * the virtual navigation property.
 */
namespace Dominio.Models
{
    public partial class DEMANALISE_DAGG_AnaliseConta_GuiasGlosa
    {
        public int iControleDAGG { get; set; }
        public int iControleDAG { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }

        public virtual DEMANALISE_DAG_AnaliseConta_Guias DEMANALISE_DAG_AnaliseConta_Guias { get; set; }
    }
}
