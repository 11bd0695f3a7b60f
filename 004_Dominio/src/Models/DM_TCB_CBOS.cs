/*
 * Lookup row pairing a string code with its description text.
 */
namespace Dominio.Models
{
    public class DM_TCB_CBOS
    {
        public string sCodigoCBOS { get; set; }
        public string sDescricaoCBOS { get; set; }
    }
}
