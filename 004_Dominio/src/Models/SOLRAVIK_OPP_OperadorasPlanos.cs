namespace Dominio.Models
{
    /// <summary>
    /// Health plan of an operator, linked through iControleOPR.
    /// </summary>
    public class SOLRAVIK_OPP_OperadorasPlanos
    {
        public int iControleOPP { get; set; }
        public int iControleOPR { get; set; }
    }
}
