/*
 * Holds nullable batch and guide counts for one batch type.
 */
namespace Business.Objetos.Relatorios
{
    public class GraficoLote_DTO
    {
        public int? Qtd { get; set; }
        public int? QtdGuias { get; set; }
        public string TipoLote { get; set; }
    }
}
