/*
 * Two strings: a code and the description that goes with it.
 */
namespace Dominio.Models
{
    public class DM_TDP_TipoConsulta
    {
        public string sCodigoTipoConsulta { get; set; }
        public string sDescricaoTipoConsulta { get; set; }
    }
}
