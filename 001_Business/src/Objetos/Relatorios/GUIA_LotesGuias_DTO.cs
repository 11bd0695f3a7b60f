/*
 * Adds a nullable total value to the batch-of-guides entity.
 */
using Dominio.Models;

namespace Business.Objetos.Relatorios
{
    public class GUIA_LotesGuias_DTO: GUIA_LTG_LotesGuias
    {
        public decimal? cValorTotal { get; set; }
    }
}
