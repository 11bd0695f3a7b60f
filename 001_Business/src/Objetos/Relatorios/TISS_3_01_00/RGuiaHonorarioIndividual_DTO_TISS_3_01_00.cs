/*
 * Extends the individual fee guide entity with its procedure records and a partial copy of the
 * logged-in provider.
 */
using System.Collections.Generic;
using Dominio.Models;

namespace Business.Objetos.Relatorios.TISS_3_01_00
{
    public class RGuiaHonorarioIndividual_DTO_TISS_3_01_00 : GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00
    {
        /// <summary>
        /// The list holds the base procedure type, so reaching a procedure's professionals needs
        /// the extended type below.
        /// </summary>
        public List<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00> GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// Copies nine identity and address fields from value into a new provider object; other
        /// fields stay at their defaults, and a null value throws NullReferenceException.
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
    /// Adds the list of professionals for one procedure.
    /// </summary>
    public class RGuiaHonorarioIndividual_Procedimentos_DTO_TISS_3_01_00 : GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00
    {
        public List<GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00> GUIA_GHIPP_GuiaHonorarioIndividual_Procedimentos_Profissionais_TISS_3_02_00 { get; set; }
    }
}
