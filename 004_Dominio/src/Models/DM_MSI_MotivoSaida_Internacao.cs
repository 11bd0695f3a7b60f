/*
 * Holds one code with its description; both are plain strings.
 */
namespace Dominio.Models
{
    public class DM_MSI_MotivoSaida_Internacao
    {
        public string sCodigoMotivoSaida { get; set; }
        public string sDescricaoMotivoSaida { get; set; }
    }
}
