using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteRecursoGlosa
{
    /// <summary>
    /// The insurer's receipt protocol for an appeal batch. MensagemErro is informative only and
    /// carries the error when receipt did not succeed. QtGuiasRecurso is nullable, so zero and
    /// absent stay distinct, and no code here keeps it equal to the GuiasRecurso count.
    /// DataEnvioRecurso, DataRecebimentoRecurso and ValorTotalRecursado are non-nullable value
    /// types: if left unset they hold DateTime.MinValue and 0, never null. GuiasRecurso may be null
    /// when no list was assigned.
    /// </summary>
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        /// <summary>
        /// Retorno
        /// </summary>
        public TipoRecebimentoLote Retorno { get; set; }
        /// <summary>
        /// Campo informativo, sem êxito, constitui mensagem de erro.
        /// </summary>
        public MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        /// Número de Protocolo de Recurso de Glosa
        /// </summary>
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// Data de Envio do Recurso
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }
        /// <summary>
        /// Data de Recebimento do Recurso
        /// </summary>
        public DateTime DataRecebimentoRecurso { get; set; }
        /// <summary>
        /// Identificador do lote de Recurso de Glosa
        /// </summary>
        public string NumeroLote { get; set; }
        /// <summary>
        /// Registro ANS
        /// </summary>
        public string RegistroANS { get; set; }
        /// <summary>
        /// Tipo do Dado do Prestador
        /// </summary>
        public DadosExecutante TipoDadoPrestador { get; set; }
        /// <summary>
        /// Dado do Prestador
        /// </summary>
        public string DadoPrestador { get; set; }
        /// <summary>
        /// Número de protocolo do recebimento anterior
        /// </summary>
        public string NrProtocoloRecursado { get; set; }
        /// <summary>
        /// Identificador da Glosa Protocolo
        /// </summary>
        public string CodigoGlosaProtocolo { get; set; }
        /// <summary>
        /// Justificativa do Recurso do protocolo
        /// </summary>
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Quantidade de Guias de Recurso de Glosa
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        /// <summary>
        /// Guias de Recurso de Glosa - Para Guia Médica, de Internação, SP/SADT e de Resumo de Internação.
        /// </summary>
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        /// <summary>
        /// Observação
        /// </summary>
        public string Observacao { get; set; }
        /// <summary>
        /// Valor Total Recursado
        /// </summary>
        public decimal ValorTotalRecursado { get; set; }
    }
}
