/*
 * Pairs a string code with its description, and nothing else.
 */
namespace Dominio.Models
{
    public class DM_TPD_TipoDoenca
    {
        public string sCodigoTipoDoenca { get; set; }
        public string sDescricaoTipoDoenca { get; set; }
    }
}
