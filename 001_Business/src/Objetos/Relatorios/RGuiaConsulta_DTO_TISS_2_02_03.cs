/*
 * Extends the consultation guide entity with provider and batch records plus a copy of the
 * logged-in provider.
 */
using Dominio.Models;

namespace Business.Objetos.Relatorios
{
    public class RGuiaConsulta_DTO_TISS_2_02_03 : GUIA_GCS_GuiaConsulta
    {
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// Creates a new provider object and copies nine identity and address fields from value,
        /// leaving every other field at its default; a null value throws NullReferenceException.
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
