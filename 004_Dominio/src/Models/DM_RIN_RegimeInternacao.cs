/*
 * Pairs a string code with its description; nothing else is stored.
 */
namespace Dominio.Models
{
    public class DM_RIN_RegimeInternacao
    {
        public string sCodigoRegimeInternacao { get; set; }
        public string sDescricaoRegimeInternacao { get; set; }
    }
}
