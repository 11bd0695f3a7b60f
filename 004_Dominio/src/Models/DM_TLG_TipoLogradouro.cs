/*
 * Holds a string code and its description, with no other members.
 */
namespace Dominio.Models
{
    public class DM_TLG_TipoLogradouro
    {
        public string sCodigoTipoLogradouro { get; set; }
        public string sDescricaoTipoLogradouro { get; set; }
    }
}
