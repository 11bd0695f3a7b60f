/*
 * Internal abstract base that adds the batch-selection flag SelecionadoLote to derived models.
 */
namespace Dominio.Models.Partials
{
    internal abstract class PartialBase
    {
        public bool SelecionadoLote { get; set; }
    }
}
