/*
 * Extends the SP/SADT guide entity with six description strings, a nullable expense total, its
 * other-expense list, procedure rows extended with team members, and a partial copy of the
 * logged-in provider.
 */
using System.Collections.Generic;
using Dominio.Models;

namespace Business.Objetos.Relatorios
{
    public class RGuiaSPSADT_DTO_TISS_2_02_03 : GUIA_GSD_GuiaSADT
    {
        public string sDescricaoCaraterSolicitacao { get; set; }
        public string sDescricaoTipoAtendimento { get; set; }
        public string sDescricaoIndicacaoAcidente { get; set; }
        public string sDescricaoTipoSaida { get; set; }
        public string sDescricaoTipoDoenca { get; set; }
        public string sDescricaoTempoDoenca { get; set; }
        public decimal? TotalDespesas { get; set; }
        public List<GUIA_GSOD_GuiaSADT_OutrasDespesas> GUIA_GSOD_GuiaSADT_OutrasDespesas { get; set; }
        /// <summary>
        /// Holds the extended procedure type so each row carries its team list.
        /// </summary>
        public List<RGuiaSADT_Procedimentos_DTO_TISS_2_02_03> GUIA_GSPC_GuiaSADT_Procedimentos { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// Makes a new provider and copies nine document, name, CNES and address fields from value;
        /// any other field stays at its default, and a null value throws NullReferenceException.
        /// </summary>
        public void AddPrestadorLogadoDTO(SOLRAVIK_PRT_Prestadores value)
        {
            PrestadorLogado = new SOLRAVIK_PRT_Prestadores();
            PrestadorLogado.sTipoDocumento = value.sTipoDocumento;
            PrestadorLogado.sNumeroDocumento = value.sNumeroDocumento;
            PrestadorLogado.sNomeContratado = value.sNomeContratado;
            PrestadorLogado.sCodigoCNES = value.sCodigoCNES;
            PrestadorLogado.sLogradouro = value.sLogradouro;
            PrestadorLogado.sMunicipio = value.sMunicipio;
            PrestadorLogado.sUF = value.sUF;
            PrestadorLogado.sCodigoIBGE = value.sCodigoIBGE;
            PrestadorLogado.sCEP = value.sCEP;
        }
    }

    /// <summary>
    /// Adds a procedure's team-member list to the procedure entity.
    /// </summary>
    public class RGuiaSADT_Procedimentos_DTO_TISS_2_02_03 : GUIA_GSPC_GuiaSADT_Procedimentos
    {
        public List<GUIA_GSPE_GuiaSADT_ProcedimentosEquipe> GUIA_GSPE_GuiaSADT_ProcedimentosEquipe { get; set; }
    }
}
