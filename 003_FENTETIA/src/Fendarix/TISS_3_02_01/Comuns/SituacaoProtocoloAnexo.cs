namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    /// <summary>
    /// Status of an attachment lot protocol.
    /// </summary>
    public class SituacaoProtocoloAnexo
    {
        /// <summary>
        /// The operator's identifier.
        /// </summary>
        public string IdentificacaoOperadora {
            // A plain auto-property.
            get; set;
        }
        /// <summary>
        /// Says how DadosPrestador is to be read.
        /// </summary>
        public DadosExecutante TipoDadosPrestador {
            // No logic in the accessor.
            get; set;
        }

        /// <summary>
        /// Informar o complemento do campo "Tipo de Dados do Prestador".
        /// </summary>
        public string DadosPrestador {
            // No logic in the accessor.
            get; set;
        }

        /// <summary>
        /// Nome do contratado que conste no cadastro da
        /// Operadora para o número de identificação indicado no
        /// campo (C2.3).
        /// </summary>
        public string NomeContratado {
            // No logic in the accessor.
            get; set;
        }
        /// <summary>
        /// The type of attachment lot.
        /// </summary>
        public TipoLoteAnexo TipoLoteAnexo {
            // No logic in the accessor.
            get; set;
        }
        /// <summary>
        /// An error for the whole request. May be null.
        /// </summary>
        public MotivoGlosa MensagemErro {
            // No logic in the accessor.
            get; set;
        }
        /// <summary>
        /// Lot details. May be null when MensagemErro is set.
        /// </summary>
        public DetalheLoteAnexo DetalheLoteAnexo {
            // No logic in the accessor.
            get; set;
        }

        /// <summary>
        /// An error specific to the lot, separate from MensagemErro.
        /// </summary>
        public MotivoGlosa LoteAnexoMensagemErro {
            // No logic in the accessor.
            get; set;
        }
    }
}
