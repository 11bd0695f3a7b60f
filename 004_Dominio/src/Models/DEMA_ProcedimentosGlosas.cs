/*
 * Holds one glosa value and its type for a procedure, linked back through iControleProcedimento
 * and the DEMA_GuiasProcedimentos navigation.
 */
namespace Dominio.Models
{
    public class DEMA_ProcedimentosGlosas
    {
        public int iControleProcedimentoGlosa { get; set; }
        public int iControleProcedimento { get; set; }
        public decimal nValorGlosa { get; set; }
        public string sTipoGlosa { get; set; }
    
        public virtual DEMA_GuiasProcedimentos DEMA_GuiasProcedimentos { get; set; }
    }
}
