/*
 * Names one additional procedure by table and code, with a description and an int requested
 * quantity.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoAdicional
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public int QuantidadeSolicitada { get; set; }
    }
}
