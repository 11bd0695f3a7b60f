/*
 * Code and description pair, with no link to the protocol models here.
 */
namespace Dominio.Models
{
    public class DM_STP_StatusDoProtocolo
    {
        public string sCodigoStatusDoProtocolo { get; set; }
        public string sDescricaoStatusDoProtocolo { get; set; }
    }
}
