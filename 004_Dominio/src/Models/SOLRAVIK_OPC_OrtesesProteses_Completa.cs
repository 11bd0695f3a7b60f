namespace Dominio.Models
{
    /// <summary>
    /// Full orthosis and prosthesis catalogue row.
    /// </summary>
    public class SOLRAVIK_OPC_OrtesesProteses_Completa
    {
        public int iControleOPC { get; set; }
    }
}
