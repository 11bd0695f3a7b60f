namespace Dominio.Models
{
    /// <summary>
    /// Care character lookup keyed by a text code.
    /// </summary>
    public class SOLRAVIK_CTA_CaraterAtendimento
    {
        public string sCodigoCaraterAtendimento { get; set; }
        public string sDescricaoCaraterAtendimento { get; set; }
    }
}
