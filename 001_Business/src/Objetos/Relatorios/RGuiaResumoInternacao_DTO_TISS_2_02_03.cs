/*
 * Builds the hospitalization summary guide as a tree: the entity plus description strings, a
 * nullable expense total, lists of death, other-expense and OPM records, and procedure rows that
 * are themselves extended to carry their team members. AddPrestadorLogadoDTO fills a separate
 * provider copy.
 */
using System.Collections.Generic;
using Dominio.Models;

namespace Business.Objetos.Relatorios
{
    public class RGuiaResumoInternacao_DTO_TISS_2_02_03 : GUIA_GRI_GuiaResumoInternacao
    {
        public string sDescricaoCaraterAtendimento { get; set; }
        public string sDescricaoTipoAcomodacao { get; set; }
        public string sDescricaoTipoInternacao { get; set; }
        public string sDescricaoRegimeInternacao { get; set; }
        public string sDescricaoObtoMulher { get; set; }
        public string sNumeroDeclaracoesNascidosVivos { get; set; }
        /// <summary>
        /// Nullable, so a missing total and a zero total stay distinct.
        /// </summary>
        public decimal? TotalDespesas { get; set; }
        public List<GUIA_GRIOB_GuiaResumoInternacao_Obito> GUIA_GRIOB_GuiaResumoInternacao_Obito { get; set; }
        /// <summary>
        /// Uses the extended procedure type below, not the bare entity, so each procedure can carry
        /// its team list.
        /// </summary>
        public List<RGuiaResumoInternacao_Procedimentos_DTO_TISS_2_02_03> GUIA_GRIP_GuiaResumoInternacao_Procedimentos { get; set; }
        public List<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas> GUIA_GRID_GuiaResumoInternacao_OutrasDespesas { get; set; }
        public List<GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais> GUIA_GRIO_GuiaResumoInternacao_OrtesesProtesesMateriais { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// Copies nine identity and address fields into a new provider object; other fields keep
        /// their defaults, and a null value throws NullReferenceException.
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
    /// Adds the team-member records of one procedure to the procedure entity.
    /// </summary>
    public class RGuiaResumoInternacao_Procedimentos_DTO_TISS_2_02_03 : GUIA_GRIP_GuiaResumoInternacao_Procedimentos
    {
        public List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe { get; set; }
    }
}
