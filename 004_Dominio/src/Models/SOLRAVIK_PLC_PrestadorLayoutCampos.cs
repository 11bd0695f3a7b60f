namespace Dominio.Models
{
    /// <summary>
    /// Field of a provider's form layout.
    /// </summary>
    public class SOLRAVIK_PLC_PrestadorLayoutCampos
    {
        public int iControlePLC { get; set; }
    }
}
