/*
 * Lookup row with a string code and its description; nothing more.
 */
namespace Dominio.Models
{
    public class DM_TIA_IndicadorAcidente
    {
        public string sCodigoIndicacaoAcidente { get; set; }
        public string sDescricaoIndicacaoAcidente { get; set; }
    }
}
