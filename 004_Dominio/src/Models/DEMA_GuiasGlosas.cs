/*
 * Holds a glosa code and description for one DEMA_Guias, reached back through the DEMA_Guias
 * navigation property.
 */
namespace Dominio.Models
{
    public partial class DEMA_GuiasGlosas
    {
        public int iControleGuiaGlosa { get; set; }
        public int iControleGuia { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }

        public virtual DEMA_Guias DEMA_Guias { get; set; }
    }
}
