namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Guias canceladas (2.1.4.2)
    /// </summary>
    public class DadosGuiaCancelada
    {
        /// <summary>
        /// Número da guia informado ao cancelamento. 
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Número de guia originado pela Operadora e repassado pelo prestador, deve ser maior que zero. 
        /// </summary>
        public string NumeroGuiaOperadora { get; set; }

        /// <summary>
        /// Tipo da guia informada ao cancelamento.. 
        /// </summary>
        public string TipoGuia { get; set; }

        /// <summary>
        /// Informação da existência de algum impedimento de glosa que não permitiu o cancelamento da guia. 
        /// </summary>
        public string StatusCancelamento { get; set; }

        /// <summary>
        /// Número do protocolo informado ao cancelamento, preenchido quando disponível.
        /// </summary>
        public string NumeroProtocolo { get; set; }
    }
}
