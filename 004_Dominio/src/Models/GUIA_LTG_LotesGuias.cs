/*
 * Holds one lot record with scalar fields, a SOLRAVIK_PRT_Prestadores reference and ten child
 * collections, one for each of five record types in both a plain and a TISS_3_02_00 form. The
 * constructor creates all ten collections empty, while the reference and ControlesMigracao are
 * left null.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_LTG_LotesGuias
    {
        public GUIA_LTG_LotesGuias()
        {
            // Both forms of each type get their own set, so one lot instance can hold records of
            // either form side by side.
            this.GUIA_GCS_GuiaConsulta = new HashSet<GUIA_GCS_GuiaConsulta>();
            this.GUIA_GCS_GuiaConsulta_TISS_3_02_00 = new HashSet<GUIA_GCS_GuiaConsulta_TISS_3_02_00>();
            this.GUIA_GHI_GuiaHonorarioIndividual = new HashSet<GUIA_GHI_GuiaHonorarioIndividual>();
            this.GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 = new HashSet<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00>();
            this.GUIA_GO_GuiaOdontologia = new HashSet<GUIA_GO_GuiaOdontologia>();
            this.GUIA_GO_GuiaOdontologia_TISS_3_02_00 = new HashSet<GUIA_GO_GuiaOdontologia_TISS_3_02_00>();
            this.GUIA_GRI_GuiaResumoInternacao = new HashSet<GUIA_GRI_GuiaResumoInternacao>();
            this.GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 = new HashSet<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00>();
            this.GUIA_GSD_GuiaSADT = new HashSet<GUIA_GSD_GuiaSADT>();
            this.GUIA_GSD_GuiaSADT_TISS_3_02_00 = new HashSet<GUIA_GSD_GuiaSADT_TISS_3_02_00>();
        }

        public int iNumeroLote { get; set; }
        public int iControlePRT { get; set; }
        public string sTipoLote { get; set; }
        public string sDescricao { get; set; }
        /// <summary>
        /// Non-nullable, unlike dDataEnvio, so a lot never given a generation date carries
        /// DateTime.MinValue.
        /// </summary>
        public DateTime dDataGeracao { get; set; }
        public string sNumeroprotocolo { get; set; }
        public DateTime? dDataEnvio { get; set; }
        /// <summary>
        /// Stored as its own value; nothing here counts the ten collections, so it can differ from
        /// their combined size unless callers keep it in step.
        /// </summary>
        public int iQuantidadeGuias { get; set; }
        public string sTipoEnvio { get; set; }
        public string sSituacaoLote { get; set; }
        public string sVersaoTISS { get; set; }

        public virtual ICollection<GUIA_GCS_GuiaConsulta> GUIA_GCS_GuiaConsulta { get; set; }
        public virtual ICollection<GUIA_GCS_GuiaConsulta_TISS_3_02_00> GUIA_GCS_GuiaConsulta_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GHI_GuiaHonorarioIndividual> GUIA_GHI_GuiaHonorarioIndividual { get; set; }
        public virtual ICollection<GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00> GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GO_GuiaOdontologia> GUIA_GO_GuiaOdontologia { get; set; }
        public virtual ICollection<GUIA_GO_GuiaOdontologia_TISS_3_02_00> GUIA_GO_GuiaOdontologia_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GRI_GuiaResumoInternacao> GUIA_GRI_GuiaResumoInternacao { get; set; }
        public virtual ICollection<GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00> GUIA_GRI_GuiaResumoInternacao_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GSD_GuiaSADT> GUIA_GSD_GuiaSADT { get; set; }
        public virtual ICollection<GUIA_GSD_GuiaSADT_TISS_3_02_00> GUIA_GSD_GuiaSADT_TISS_3_02_00 { get; set; }
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }

        public bool SelecionadoLote { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null on a new instance and must be assigned
        /// before Add is called on it.
        /// </summary>
        public List<int> ControlesMigracao { get; set; }
    }
}
