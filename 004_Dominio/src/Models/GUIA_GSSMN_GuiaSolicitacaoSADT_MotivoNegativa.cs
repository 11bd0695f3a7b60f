/*
 * One row under a GUIA_GSS_GuiaSolicitacaoSADT, linked by iControleGSS, holding a glosa code, a
 * description and a nullable status, with no logic.
 */
using System;

namespace Dominio.Models
{
    public class GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa
    {
        public int iControleGSSMN { get; set; }
        public int iControleGSS { get; set; }
        public string sCodigoGlosa { get; set; }
        public string sDescricaoGlosa { get; set; }
        public Nullable<int> iStatusSolicitacaoGlosa { get; set; }


        public virtual GUIA_GSS_GuiaSolicitacaoSADT GUIA_GSS_GuiaSolicitacaoSADT { get; set; }
    }
}
