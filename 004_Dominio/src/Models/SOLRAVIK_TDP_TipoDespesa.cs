/*
 * Expense type lookup row: a string code and its description.
 */
namespace Dominio.Models
{
    public class SOLRAVIK_TDP_TipoDespesa
    {
        public string sCodigoTipoDespesa { get; set; }
        public string sDescricaoTipoDespesa { get; set; }
    }
}
