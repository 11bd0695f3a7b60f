/*
 * Extends the hospitalization summary guide entity with lists of other expenses, declarations,
 * death declarations and procedure rows extended with team members, plus a number string for
 * live-birth declarations and a partial copy of the logged-in provider.
 */
using System.Collections.Generic;
using Dominio.Models;

namespace Business.Objetos.Relatorios.TISS_3_01_00
{
    public class RGuiaResumoInternacao_DTO_TISS_3_01_00 : GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00
    {
        public virtual List<GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00> GUIA_GRID_GuiaResumoInternacao_OutrasDespesas_TISS_3_02_00 { get; set; }
        public virtual List<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00 { get; set; }
        public virtual List<RGuiaResumoInternacao_Procedimentos_DTO_TISS_3_01_00> GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00 { get; set; }
        /// <summary>
        /// Uses the same declaration record type as the declarations list above, but as a separate
        /// list, so death declarations are held in their own collection.
        /// </summary>
        public virtual List<GUIA_GRIN_GuiaResumoInternacao_Declaracoes_TISS_3_02_00> GUIA_GRIN_GuiaResumoInternacao_Declaracoes_OBITO_TISS_3_01_00 { get; set; }
        public string sNumeroDeclaracoesNascidosVivos { get; set; }

        public SOLRAVIK_PRT_Prestadores PrestadorLogado { get; set; }
        /// <summary>
        /// Creates a new provider object with value's nine document, name, CNES and address fields;
        /// others stay at their defaults, and a null value throws NullReferenceException.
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
    public class RGuiaResumoInternacao_Procedimentos_DTO_TISS_3_01_00 : GUIA_GRIP_GuiaResumoInternacao_Procedimentos_TISS_3_02_00
    {
        public List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00> GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00 { get; set; }
    }
}
