namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Informações de Dentes.
    /// </summary>
    public class Dente
    {
        /// <summary>
        /// Número do Dente.
        /// </summary>
        public string ElementoDentario { get; set; }

        /// <summary>
        /// Condição clínica Dentária.
        /// </summary>
        public string CondicaoClinica { get; set; }
    }
}
