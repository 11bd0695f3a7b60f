/*
 * Update-file status; PUBLICADO is 0, so it is also the enum's default value.
 */
namespace Dominio.Enuns
{
    public enum StatusArquivoAtualizacao
    {
        PUBLICADO = 0,
        ATIVO = 1,
        INATIVO = 2,
    }
}
