/*
 * Carries a cancelled guia's provider and operator numbers, its guia type and the cancellation
 * status as strings.
 */
namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    #region Classes

    public class DadosGuiaCancelada
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string TipoGuia { get; set; }
        public string StatusCancelamento { get; set; }
    }

    #endregion
}
