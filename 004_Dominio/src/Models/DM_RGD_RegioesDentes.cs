/*
 * A code-to-description row with no navigation to other models.
 */
namespace Dominio.Models
{
    public class DM_RGD_RegioesDentes
    {
        public string sCodigoRegioesDentes { get; set; }
        public string sDescricaoRegioesDentes { get; set; }
    }
}
