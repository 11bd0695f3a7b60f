/*
 * Models the receipt protocol for a glosa appeal batch, with its return status, error reason,
 * identifiers, dates, per-guide entries and total. All members are plain auto-properties, so
 * nothing enforces the fields marked mandatory.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_05_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_05_00.LoteRecursoGlosa
{
    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }

        public string NrProtocoloRecursoGlosa { get; set; } //OBRIGATÓRIO, conforme PORTARIA Nº 2.871, DE 17 DE NOVEMBRO DE 2014 222 – Resumo de Confirmação da Recepção do Protocolo.
        /// <summary>
        /// Both dates are non-nullable, so an unassigned date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; } //OBRIGATÓRIO
        public DateTime DataRecebimentoRecurso { get; set; } //OBRIGATÓRIO
        public string NumeroLote { get; set; } //OBRIGATÓRIO
        public string RegistroANS { get; set; } //OBRIGATÓRIO
        public DadosExecutante TipoDadoPrestador { get; set; } //OBRIGATÓRIO
        public string DadoPrestador { get; set; } //OBRIGATÓRIO
        public string NomeContratado { get; set; } //OBRIGATÓRIO
        public string NrProtocoloRecursado { get; set; } //OBRIGATÓRIO
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Unlike the other mandatory numbers, this is nullable, so a missing count stays null
        /// instead of zero. Nothing ties it to the size of GuiasRecurso.
        /// </summary>
        public int? QtGuiasRecurso { get; set; } //OBRIGATÓRIO
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        public decimal ValorTotalRecursado { get; set; } //OBRIGATÓRIO
    }
}
