/*
 * Plain code and description pair, with no other fields or links.
 */
namespace Dominio.Models
{
    public class DM_TFT_TipoFaturamento
    {
        public string sCodigoTipoFaturamento { get; set; }
        public string sDescricaoTipoFaturamento { get; set; }
    }
}
