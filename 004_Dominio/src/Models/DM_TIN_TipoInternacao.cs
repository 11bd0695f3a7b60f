/*
 * A code and description pair, both strings, with no relations.
 */
namespace Dominio.Models
{
    public class DM_TIN_TipoInternacao
    {
        public string sCodigoTipoInternacao { get; set; }
        public string sDescricaoTipoInternacao { get; set; }
    }
}
