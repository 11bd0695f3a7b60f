using System;
namespace FENTETIA.Fendarix.TISS_3_04_00.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// Classe de trabalho para lidar com o retorno da chamada de algum web service
    /// </summary>
    public class RetornoSolicitacaoSOAP
    {
        /// <summary>
        /// Possiveis erros geradas no servico
        /// </summary>
        public System.Exception Error { get; set; }

        /// <summary>
        /// Caso foi necessario cancelar a operacao
        /// </summary>
        public bool Cancelled { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public RetornoSolicitacaoSOAP()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="_Cancel">está cancelando o processo</param>
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            // Error stays null here, so a cancelled result carries no exception.
            Cancelled = _Cancel;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="ex">exception</param>
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            // Cancelled stays false here; a null exception gives a result with neither an error
            // nor a cancellation.
            Error = ex;
        }
    }
}
