namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// 	Declaração (2.1.3.1)
    /// </summary>
    public class Declaracao
    {
        /// <summary>
        /// Número da Declaração de Nascido vivo.
        /// </summary>
        public string DeclaracaoNascido { get; set; }

        /// <summary>
        /// Código de diagnóstico de codificação CID vigente, informado na Declaração de morte (óbito). 
        /// </summary>
        public string DiagnosticoObito { get; set; }

        /// <summary>
        /// Número da Declaração de Óbito. 
        /// </summary>
        public string DeclaracaoObito { get; set; }

        /// <summary>
        ///  Indicador de internação referente ao nascido vivo:
        ///  S = SIM
        ///  N = NÃO
        /// </summary>
        public string IndicadorDORN { get; set; }
    }
}
