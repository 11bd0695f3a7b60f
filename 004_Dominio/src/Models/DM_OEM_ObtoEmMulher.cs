/*
 * Lookup pair of code and description, stored as two strings.
 */
namespace Dominio.Models
{
    public class DM_OEM_ObtoEmMulher
    {
        public string sCodigoObtoEmMulher { get; set; }
        public string sDescricaoObtoEmMulher { get; set; }
    }
}
