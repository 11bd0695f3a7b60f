/*
 * Same fields as GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa, but its back reference points to
 * GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00.
 */
using System;

namespace Dominio.Models
{
    public class GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00
    {
        public int iControleGSSMN { get; set; }
        public int iControleGSS { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }
        public Nullable<int> iStatusSolicitacaoGlosa { get; set; }

        public virtual GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 { get; set; }
    }
}
