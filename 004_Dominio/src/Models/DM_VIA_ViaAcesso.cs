/*
 * A string code and its description, with no navigation members.
 */
namespace Dominio.Models
{
    public class DM_VIA_ViaAcesso
    {
        public string sCodigoViaAcesso { get; set; }
        public string sDescricaoViaAcesso { get; set; }
    }
}
