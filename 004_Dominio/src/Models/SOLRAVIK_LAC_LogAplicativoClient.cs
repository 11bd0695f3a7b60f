namespace Dominio.Models
{
    /// <summary>
    /// Log entry of the client application.
    /// </summary>
    public class SOLRAVIK_LAC_LogAplicativoClient
    {
        public int iControleLAC { get; set; }
    }
}
