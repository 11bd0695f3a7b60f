namespace Dominio.Models
{
    /// <summary>
    /// Operator (health insurer) that providers and users belong to.
    /// </summary>
    public class SOLRAVIK_OPR_Operadoras
    {
        public int iControleOPR { get; set; }
        public string sNomeOperadora { get; set; }
        public string sNumeroDocumento { get; set; }
        public string sTipoFontePagadora { get; set; }
        public string sCodFontePagadora { get; set; }
    }
}
