/*
 * Query kinds with implicit values, Ordenada 0 through BuscaPaginada 6, so reordering the members
 * changes their numbers.
 */
namespace Dominio.Utils
{
    public enum TipoConsulta
    {
        Ordenada,
        Paginada,
        OrdenadaPaginada,
        BuscaSimples,
        BuscaOrdenada,
        Inicial,
        BuscaPaginada
    }
}
