/*
 * Holds both parts through their interfaces, so any implementation can be assigned; each stays
 * null until set.
 */
namespace Dominio.Utils.DTO
{
    public class PedidoElegibilidadeDTO : IPedidoElegibilidade
    {
        public IDadosBeneficiario dadosBeneficiario { get; set; }

        public IDadosPrestador dadosPrestador { get; set; }
    }
}
