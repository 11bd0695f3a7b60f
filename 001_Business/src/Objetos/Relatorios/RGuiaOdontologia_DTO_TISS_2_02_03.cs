/*
 * Extends the dental guide entity with lists of its other-expense and procedure records and a
 * partial copy of the logged-in provider.
 */
using System.Collections.Generic;
using Dominio.Models;

namespace Business.Objetos.Relatorios
{
    public class RGuiaOdontologia_DTO_TISS_2_02_03 : GUIA_GO_GuiaOdontologia
    {
        public List<GUIA_GOOD_GuiaOdontologia_OutrasDespesas> GUIA_GOOD_GuiaOdontologia_OutrasDespesas { get; set; }
        public List<GUIA_GOPC_GuiaOdontologia_Procedimentos> GUIA_GOPC_GuiaOdontologia_Procedimentos { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// A new provider object receives value's document type and number, name, CNES and address
        /// fields; anything else stays at its default, and a null value throws
        /// NullReferenceException.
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
