namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// One denial total together with its type.
    /// </summary>
    public class RelacaoGlosa
    {
        /// <summary>
        /// Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Campo livre para preencher os valores totais das 
        /// glosas apresentadas.
        /// </summary>
        public decimal ValorGlosa { get; set; }

        /// <summary>
        ///  Não há validação para o conteúdo.
        /// Para utilização geral da TISS.
        /// Campo carregado e editável para validação da informação nos demonstrativos, e relação de itens glosados.
        /// </summary>
        public string TipoGlosa { get; set; }
    }
}
