/*
 * Code and description row grouped under sGrupoGlosa; all three are strings.
 */
namespace Dominio.Models
{
    public class DM_TCB_GlosasNegativas
    {
        public string sGrupoGlosa { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }
    }
}
