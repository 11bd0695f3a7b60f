/*
 * One team row of a GUIA_GSPC_GuiaSADT_Procedimentos, linked by iControleGSPC and a back
 * reference. It holds a professional's document, council, CBOS, CPF and participation code as
 * strings, with no checks.
 */
using Dominio.Models.Partials;

namespace Dominio.Models
{
    public class GUIA_GSPE_GuiaSADT_ProcedimentosEquipe : GridEditable<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe>
    {
        public int iControleGSPE { get; set; }
        public int iControleGSPC { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNumeroDocumento { get; set; }
        public string sNomeProfissional { get; set; }
        public string sSiglaConselho { get; set; }
        public string sNumeroConselho { get; set; }
        public string sUFConselhoSigla { get; set; }
        public string sCodigoCBOS { get; set; }
        public string sCPF { get; set; }
        public string sCodigoGrauParticipacao { get; set; }
    
        public virtual GUIA_GSPC_GuiaSADT_Procedimentos GUIA_GSPC_GuiaSADT_Procedimentos { get; set; }
    }
}
