/*
 * Dental guide inside a batch status record, held in DetalheLoteStatus.GuiasOdonto, with guide
 * numbers, validation code fields, beneficiary identification, optional amounts, glosa reasons and
 * procedure items.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaOdontoProtocolo
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Nullable amounts let a missing value differ from an explicit 0; unlike GuiaMedica, there
        /// is no realization date.
        /// </summary>
        public decimal? ValorProcessado { get; set; }
        public decimal? ValorGlosa { get; set; }
        public decimal? ValorLiberado { get; set; }
        public List<MotivoGlosa> GlosaGuia { get; set; }

        public List<ProcedimentoRealizadoOdonto> ProcedimentosRealizados { get; set; }
    }
}
