using System;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    /// <summary>
    /// Summary totals for one protocol. ValorGlosa is nullable, so a missing glosa total can be
    /// told apart from zero.
    /// </summary>
    public class DadoResumo
    {
        /// <summary>
        /// Data do protocolo conforme informado pelo órgão fiscalizador.
        /// </summary>
        public DateTime DataProtocolo { get; set; }

        /// <summary>
        /// Informações a respeito do Protocolo auditado
        /// conforme regra de preenchimento das dependências.
        /// </summary>
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// Número de protocolo originado pelo prestador, deve ser maior que zero.
        /// </summary>
        public string NumeroLote { get; set; }

        /// <summary>
        /// Somatório dos valores informados para o pacote de guias.
        /// </summary>
        public decimal ValorInformado { get; set; }

        /// <summary>
        /// Somatório dos valores processados para o pacote de guias.
        /// </summary>
        public decimal ValorProcessado { get; set; }

        /// <summary>
        /// Somatório dos valores liberados para o pacote de guias.
        /// </summary>
        public decimal ValorLiberado { get; set; }

        /// <summary>
        /// Somatório dos valores de glosa para o pacote de guias.
        /// </summary>
        public decimal? ValorGlosa { get; set; }
    }
}
