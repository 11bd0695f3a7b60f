namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Valores correspondentes ao DebitoCredito no processamento faturas de cobrança (2.1.1.1)
    /// </summary>
    public class Desconto
    {
        /// <summary>
        /// Indicação de débito ou crédito. 
        /// D = DEBITO
        /// C = CREDITO
        /// </summary>
        public string Indicador { get; set; }

        /// <summary>
        /// Tipo de débito ou crédito (ver Tabela 80).
        /// </summary>
        public string TipoDebitoCredito { get; set; }

        /// <summary>
        /// Descrição ou observação reticente ao débito ou crédito. 
        /// </summary>
        public string DescricaoDbCr { get; set; }

        /// <summary>
        /// Valor relativo ao débito ou crédito. 
        /// </summary>
        public decimal ValorDbCr { get; set; }
    }
}
