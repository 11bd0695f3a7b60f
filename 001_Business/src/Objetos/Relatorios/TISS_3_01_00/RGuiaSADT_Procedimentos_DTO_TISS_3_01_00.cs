/*
 * Extends the SP/SADT procedure entity with a list of its team-member records, so a guide can nest
 * procedures with their teams.
 */
using System.Collections.Generic;
using Dominio.Models;

namespace Business.Objetos.Relatorios.TISS_3_01_00
{
    public class RGuiaSADT_Procedimentos_DTO_TISS_3_01_00 : GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00
    {
        public List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00> GUIA_GSPE_GuiaSADT_ProcedimentosEquipe_TISS_3_02_00 { get; set; }
    }
}
