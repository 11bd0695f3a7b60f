/*
 * Extends the individual fee guide entity with three description strings and a partial copy of the
 * logged-in provider.
 */
using Dominio.Models;

namespace Business.Objetos.Relatorios
{
    public class RGuiaHonorarioIndividual_DTO_TISS_2_02_03 : GUIA_GHI_GuiaHonorarioIndividual
    {
        public string sDescricaoGrauParticipacaoExec { get; set; }
        public string sDescricaoConselhoProfissional { get; set; }
        public string sDescricaoTipoSaidaPrestador { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// Replaces PrestadorLogado with a fresh object holding value's document, name, CNES,
        /// street, city, UF, IBGE and CEP values; fields not listed stay at their defaults, and a
        /// null value throws.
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
