/*
 * Lookup pair: a string code and its matching description string.
 */
namespace Dominio.Models
{
    public class DM_TCU_TecnicasUtilizadas
    {
        public string sCodigoTecnicaUtilizada { get; set; }
        public string sDescricaoTecnicaUtilizada { get; set; }
    }
}
