/*
 * A code and its description, both strings, with no relations.
 */
namespace Dominio.Models
{
    public class DM_DEN_Dentes
    {
        public string sCodigoDentes { get; set; }
        public string sDescricaoDentes { get; set; }
    }
}
