/*
 * Domain form of an annex batch request: a batch number, the annex kind, and one property per
 * annex kind, of which ConverteLoteAnexo expects exactly one to be set.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.Fendarix.Comuns.Interfaces;

namespace FENTETIA.Fendarix.TISS_4_03_00.LoteAnexo
{
    public class LoteAnexo : BaseRequisicao
    {
        public string NumeroLote { get; set; }

        public TipoAnexoSolicitacao TipoAnexo { get; set; }

        /// <summary>
        /// ConverteLoteAnexo finds these annex properties by their "Anexo" name prefix and by their
        /// exact type, so renaming them or retyping them changes the conversion.
        /// </summary>
        public List<AnexoSituacaoInicial> AnexoSituacaoInicial { get; set; }

        public AnexoSolicitacaoRadio AnexoSolicitacaoRadio { get; set; }

        public AnexoSolicitacaoQuimio AnexoSolicitacaoQuimio { get; set; }

        public AnexoSolicitacaoOPME AnexoSolicitacaoOPME { get; set; }

    }
}
