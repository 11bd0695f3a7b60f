/*
 * Code and description row; iTipoAtendimentoOdonto is a string despite its prefix.
 */
namespace Dominio.Models
{
    public class DM_TAO_TipoAtendimentoOdonto
    {
        public string iTipoAtendimentoOdonto { get; set; }
        public string sDescAtendimentoOdonto { get; set; }
    }
}
