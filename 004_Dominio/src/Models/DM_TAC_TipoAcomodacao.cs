/*
 * Simple lookup row holding a string code and its description.
 */
namespace Dominio.Models
{
    public class DM_TAC_TipoAcomodacao
    {
        public string sCodigoTipoAcomodacao { get; set; }
        public string sDescricaoTipoAcomodacao { get; set; }
    }
}
