using System;
namespace FENTETIA.Fendarix.TISS_3_04_00.FENDARIX_TISS_SOAP.Utils
{
    /// <summary>
    /// Classe tratamento das consultas dos web services, 
    /// armazena os parametros de configuracao e retorno dos
    /// web services
    /// </summary>
    public class ServicesArgs
    {
        /// <summary>
        /// caso a solicitacao do servico foi levantada alguma excessao ou recebeu algum erro.
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// guarda a exceção.
        /// </summary>
        public System.Exception ExceptionError { get; set; }

        /// <summary>
        /// Com esse parametro é possivel obter os dados do retorno da 
        /// solicitacao do web service
        /// </summary>
        public object ResponseRequest { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public ServicesArgs()
        {

        }
    }
}
