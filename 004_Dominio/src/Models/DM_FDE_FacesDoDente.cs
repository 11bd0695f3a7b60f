/*
 * Lookup row pairing sCodigoFacesDoDente with its description string.
 */
namespace Dominio.Models
{
    public class DM_FDE_FacesDoDente
    {
        public string sCodigoFacesDoDente { get; set; }
        public string sDescricaoFacesDoDente { get; set; }
    }
}
