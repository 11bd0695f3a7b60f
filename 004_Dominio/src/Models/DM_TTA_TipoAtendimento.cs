/*
 * Lookup row: one code string and one description string, unlinked.
 */
namespace Dominio.Models
{
    public class DM_TTA_TipoAtendimento
    {
        public string sCodigoTipoAtendimento { get; set; }
        public string sDescricaoTipoAtendimento { get; set; }
    }
}
