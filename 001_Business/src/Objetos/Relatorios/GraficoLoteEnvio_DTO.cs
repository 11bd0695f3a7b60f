/*
 * Holds a nullable count for one send-type value.
 */
namespace Business.Objetos.Relatorios
{
    public class GraficoLoteEnvio_DTO
    {
        public int? Qtd { get; set; }
        public string TipoEnvio { get; set; }

    }
}
