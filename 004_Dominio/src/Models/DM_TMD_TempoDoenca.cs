/*
 * Code and description lookup row, stored as two plain strings.
 */
namespace Dominio.Models
{
    public class DM_TMD_TempoDoenca
    {
        public string sCodigoTempoDoenca { get; set; }
        public string sDescricaoTempoDoenca { get; set; }
    }
}
