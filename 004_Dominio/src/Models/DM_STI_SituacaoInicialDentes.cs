/*
 * Two-field lookup row: code and description, both kept as strings.
 */
namespace Dominio.Models
{
    public class DM_STI_SituacaoInicialDentes
    {
        public string sCodigoSituacaoInicial { get; set; }
        public string sDescricaoSituacaoInicial { get; set; }
    }
}
