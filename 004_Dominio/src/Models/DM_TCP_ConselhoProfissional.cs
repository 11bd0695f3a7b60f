/*
 * Holds one code and its description as two plain strings.
 */
namespace Dominio.Models
{
    public class DM_TCP_ConselhoProfissional
    {
        public string sCodigoConselhoProfissional { get; set; }
        public string sDescricaoConselhoProfissional { get; set; }
    }
}
