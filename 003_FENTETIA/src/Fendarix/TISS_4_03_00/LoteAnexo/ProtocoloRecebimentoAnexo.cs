/*
 * Domain form of the receipt protocol for an annex batch. Retorno says which part matters:
 * MensagemErro for a refusal, the remaining fields for an accepted batch. ConverteLoteAnexo reads
 * the annex by reflection, by the "Anexo" name prefix and by exact property type, so each annex
 * type may appear in only one property.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteAnexo
{
    public class ProtocoloRecebimentoAnexo : BaseRequisicao
    {
        public TipoProtocoloRecebimento Retorno { get; set; }

        public MotivoGlosa MensagemErro { get; set; }

        public string NrProtocoloRecebimento { get; set; }

        public DateTime DataEnvioAnexo { get; set; }

        public string NumeroLote { get; set; }

        public string RegistroANS { get; set; }

        public DadosExecutante TipoDadosPrestador { get; set; }

        /// <summary>
        /// Holds the provider code, CPF or CNPJ value, and TipoDadosPrestador says which one it is.
        /// </summary>
        public string DadosPrestador { get; set; }

        /// <summary>
        /// Int16 here but text in the TISS message; ConverteLoteAnexo parses it on the way in and
        /// writes it back with ToString.
        /// </summary>
        public Int16 QtAnexosClinicos { get; set; }

        public TipoAnexoClinico TipoAnexoClinico { get; set; }

        public AnexoOPME AnexoOPME { get; set; }

        public AnexoQuimio AnexoQuimio { get; set; }

        public AnexoRadio AnexoRadio { get; set; }

        public List<AnexoSituacaoInicial> AnexosSituacaoInicial { get; set; }

        public string Observacao { get; set; }
    }
}
