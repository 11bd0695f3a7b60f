/*
 * Holds a nullable count for one batch situation value.
 */
namespace Business.Objetos.Relatorios
{
    public class GraficoLoteSituacao_DTO
    {
        public int? Qtd { get; set; }
        public string SituacaoLote { get; set; }
    }
}
