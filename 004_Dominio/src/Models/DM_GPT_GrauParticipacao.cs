/*
 * Plain lookup row: one string code and one description string.
 */
namespace Dominio.Models
{
    public class DM_GPT_GrauParticipacao
    {
        public string sCodigoGrauParticipacao { get; set; }
        public string sDescricaoGrauParticipacao { get; set; }
    }
}
