/*
 * Extends the SP/SADT guide entity with four description strings, its other-expense list,
 * procedure rows of the extended type that carry team members, and a partial copy of the logged-in
 * provider.
 */
using Dominio.Models;
using System.Collections.Generic;

namespace Business.Objetos.Relatorios.TISS_3_01_00
{
    public class RGuiaSPSADT_DTO_TISS_3_01_00 : GUIA_GSD_GuiaSADT_TISS_3_02_00
    {
        public string sDescricaoTipoAtendimento { get; set; }
        public string sDescricaoIndicacaoAcidente { get; set; }
        public string sDescricaoTipoConsulta { get; set; }
        public string sDescricaoMotivoEncerramento { get; set; }
        public List<GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00> GUIA_GSOD_GuiaSADT_OutrasDespesas_TISS_3_02_00 { get; set; }
        /// <summary>
        /// Typed with RGuiaSADT_Procedimentos_DTO_TISS_3_01_00 so each procedure holds its team
        /// list.
        /// </summary>
        public List<RGuiaSADT_Procedimentos_DTO_TISS_3_01_00> GUIA_GSPC_GuiaSADT_Procedimentos_TISS_3_02_00 { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// Builds a new provider object from value's nine identity and address fields; other fields
        /// keep their defaults, and a null value throws NullReferenceException.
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
}
