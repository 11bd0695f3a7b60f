using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_02.LoteRecursoGlosa
{
    /// <summary>
    /// The insurer's receipt. Which group of fields below applies depends on Retorno, as the block
    /// comments describe.
    /// </summary>
    public class ProtocoloRecebimentoRecurso : Comuns.BaseRequisicao
    {

        /// <summary> Retorno do Lote </summary>
        public Comuns.TipoRecebimentoLote Retorno { get; set; }

        /* Se Retorno do Lote: 2-Erro tenho que ter
         * MensagemErro   */
        public Comuns.MotivoGlosa MensagemErro { get; set; }

        /* Se Retorno de Lote: 1-Protocolo Recebimento tenho que ter
         * NrProtocoloRecursoGlosa
         * DataEnvioRecurso
         * DataRecebimentoRecurso
         * NumeroLote
         * RegistroANS
         * DadoPrestador
         * NomeContratado
         * NrProtocoloRecursado
         * CodigoGlosaProtocolo (opcional)
         * JustificativaProtocolo (opcional)
         * QtGuiasRecurso
         * GuiasRecurso */

        /* Dados Protocolo */
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// DateTime is not nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }          // "2021-04-15"
        public DateTime DataRecebimentoRecurso { get; set; }    // "2021-04-20"
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }

        /* Prestador */
        public Comuns.DadosExecutante TipoDadoPrestador { get; set; }
        /// <summary>
        /// Read this together with TipoDadoPrestador, which sets what kind of provider data the
        /// string holds.
        /// </summary>
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }

        /* Protocolo Recurso */
        public string NrProtocoloRecursado { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }

        /* Guias */
        public int? QtGuiasRecurso { get; set; }
        /// <summary>
        /// Starts out null. QtGuiasRecurso is set separately, so it is not kept in step with this
        /// list's Count.
        /// </summary>
        public List<Comuns.GuiaRecurso> GuiasRecurso { get; set; }

        /* Observação */
        public string Observacao { get; set; }

        /* Valor Total */
        public decimal ValorTotalRecursado { get; set; }

    }
}
