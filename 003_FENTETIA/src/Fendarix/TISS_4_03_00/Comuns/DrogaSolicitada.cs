/*
 * One requested drug line: probable date, table and procedure codes with description, a decimal
 * dose quantity that allows fractions, unit, route and an integer frequency.
 */
using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class DrogaSolicitada
    {
        public DateTime DataProvavel { get; set; }
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public decimal QtDoses { get; set; }
        public string UnidadeMedida { get; set; }
        public string ViaAdministracao { get; set; }
        public int Frequencia { get; set; }
    }
}
