namespace FENTETIA.Fendarix.TISS_4_03_00.Elegibilidade
{
    /// <summary>
    /// Solicitação de verificação de elegibilidade de um beneficiário
    /// </summary>
    public class PedidoElegibilidade : Comuns.BaseRequisicao
    {
        /// <summary>
        /// Tipo de identificação do prestador interessado
        /// </summary>
        public Comuns.DadosExecutante TipoIdentificacaoPrestador { get; set; }
        /// <summary>
        /// Código do prestador na operadora ou CPF ou CNPJ (depende da propriedade TipoIdentificacaoPrestador)
        /// </summary>
        public string IdentificacaoPrestador { get; set; }
        /// <summary>
        /// Número da carteira de identificação do beneficiário.
        /// </summary>
        public string NumeroCarteira { get; set; }
        /// <summary>
        /// Processa a verificação por meio de hash MD5 aplicado na concatenação do Tipo de Identificação do beneficiário e do número (CPF e Número da Carteira, por exemplo); de um PIS ou NIS e outro de Número da Carteira, etc.
        /// </summary>
        public byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Data de validade da carteira.
        /// </summary>
        public System.DateTime? ValidadeCarteira { get; set; }
        /// <summary>
        /// Tipo de identificação do beneficiário CPF, Plano, Sistema, Outros, PIS/PASEP
        /// </summary>
        public string TipoIdent { get; set; }
        /// <summary>
        /// Informa o motivo da ausência do código de validação.
        /// Processo fora do horário de atendimento ou problemas de comunicação
        /// </summary>
        public string AusenciaCodValidacao { get; set; }
        /// <summary>
        /// Código de validação da carteira do beneficiário
        /// </summary>
        public string CodValidacao { get; set; }
    }
}
