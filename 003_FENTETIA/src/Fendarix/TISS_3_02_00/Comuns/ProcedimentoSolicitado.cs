/*
 * Names one requested procedure by table, code and description, with an int quantity; it has the
 * same fields as ProcedimentoAdicional.
 */
using System;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class ProcedimentoSolicitado
    {
        public string CodigoTabela { get; set; }
        public string CodigoProcedimento { get; set; }
        public string DescricaoProcedimento { get; set; }
        public int QuantidadeSolicitada { get; set; }
    }
}
