namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Credenciais da guia (2.1.6.1)
    /// </summary>
    public class DadosGuiaCancelamento
    {
        /// <summary>
        /// Tipo da guia cancelada. 
        /// </summary>
        public string TipoGuia { get; set; }

        /// <summary>
        /// Número da guia informado ao cancelamento. 
        /// </summary>
        public string NumeroGuiaPrestador { get; set; }

        /// <summary>
        /// Número de guia originado pela Operadora e repassado pelo prestador, deve ser maior que zero. 
        /// </summary>
        public string NumeroGuiaOperadora { get; set; }

        /// <summary>
        /// Número do protocolo, deve ser maior que zero, caso esteja em um lote ainda não pago, usar zero. 
        /// </summary>
        public string NumeroProtocolo { get; set; }
    }
}
