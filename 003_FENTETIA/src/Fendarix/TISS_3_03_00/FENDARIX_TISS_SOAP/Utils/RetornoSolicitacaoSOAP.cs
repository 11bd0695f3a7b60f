using System;

namespace FENTETIA.Fendarix.TISS_3_03_00.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// Outcome of a SOAP request. Error and Cancelled are independent, and each constructor sets
    /// only one of them.
    /// </summary>
    public class RetornoSolicitacaoSOAP
    {
        #region Propriedade


        /// <summary>
        /// Variavel utilizada para mostrar qualquer erro que tenha acontecida durante a consulta.
        /// </summary>
        public Exception Error { get; set; }

        /// <summary>
        /// Variavel utilizada para indicar que foi cancelada a operação.
        /// </summary>
        public bool Cancelled { get; set; }
        #endregion

        #region Construtores

        public RetornoSolicitacaoSOAP() { }
        /// <summary>
        /// Marks the outcome as cancelled or not, leaving Error null.
        /// </summary>
        public RetornoSolicitacaoSOAP(bool _Cancel)
        {
            Cancelled = _Cancel;
        }
        /// <summary>
        /// Records a failure, leaving Cancelled false.
        /// </summary>
        public RetornoSolicitacaoSOAP(Exception ex)
        {
            Error = ex;
        }

        #endregion
    }           
}
