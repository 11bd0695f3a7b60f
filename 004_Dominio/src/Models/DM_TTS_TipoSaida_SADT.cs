/*
 * Code and description pair, with the same shape as DM_TTS_TipoSaida_Consulta.
 */
namespace Dominio.Models
{
    public class DM_TTS_TipoSaida_SADT
    {
        public string sCodigoTiposaida { get; set; }
        public string sDescricaoTiposaida { get; set; }
    }
}
