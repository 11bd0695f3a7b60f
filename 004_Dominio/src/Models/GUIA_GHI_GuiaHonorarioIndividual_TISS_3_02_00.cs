/*
 * Header record of the 3_02_00 honorarium guide. It owns a set of GUIA_GHIP_..._TISS_3_02_00
 * procedure lines and links to a provider and a batch. Billing start and end dates are
 * non-nullable DateTime fields. The two ...Null properties at the end wrap them, so an unset date
 * reads as null and writing null clears it.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00
    {
        public GUIA_GHI_GuiaHonorarioIndividual_TISS_3_02_00()
        {
            // The procedure set starts empty so lines can be added right after construction and
            // loops over it never hit null.
            this.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 = new HashSet<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00>();
        }
    
        public int iControleGHI { get; set; }
        public string sRegistroANS { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public System.DateTime dDataEmissaoGuia { get; set; }
        public string sNumeroGuiaSolicInternacao { get; set; }
        public string sSenha { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sAtendimentoRN { get; set; }
        public string sTipoDocumentoLocalContratado { get; set; }
        public string sNumeroDocumentoLocalContratado { get; set; }
        public string sCodCNESLocalContratado { get; set; }
        public string sTipoDocumentoContratadoExec { get; set; }
        public string sNumeroContratadoExec { get; set; }
        public string sNomeContratadoExec { get; set; }
        public string sCodCNESContratadoExec { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date holds default(DateTime), which is DateTime.MinValue. Read
        /// it through dDataInicioFaturamentoNull to get null instead.
        /// </summary>
        public System.DateTime dDataInicioFaturamento { get; set; }
        public System.DateTime dDataFimFaturamento { get; set; }
        public string sObservacao { get; set; }
        /// <summary>
        /// Non-nullable and not computed from the procedure lines here, so a guide never given a
        /// total reads 0.
        /// </summary>
        public decimal cValorTotal_Geral { get; set; }
        public Nullable<int> iNumeroLote { get; set; }
        public int iControlePRT { get; set; }
        public string sNomeLocalContratado { get; set; }
        public System.DateTime dDataCadastroGuia { get; set; }
        public string sVersaoTISS { get; set; }
        public string sNomeSocial { get; set; }
    
        public virtual ICollection<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00> GUIA_GHIP_GuiaHonorarioIndividualProcedimentos_TISS_3_02_00 { get; set; }
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }



        public bool SelecionadoLote { get; set; }
        /// <summary>
        /// The getter maps default(DateTime) to null. The setter passes the boxed value to
        /// Convert.ToDateTime(object), which turns null into DateTime.MinValue, the same as
        /// default, so writing null and then reading gives null again. Any other date is stored and
        /// returned unchanged, except a real value equal to MinValue, which also reads back as
        /// null.
        /// </summary>
        public System.DateTime? dDataInicioFaturamentoNull { get { if (dDataInicioFaturamento == default(DateTime)) return null; else return dDataInicioFaturamento; } set { dDataInicioFaturamento = Convert.ToDateTime(value); } }
        /// <summary>
        /// Same mapping for the billing end date: DateTime.MinValue and null are one state.
        /// </summary>
        public System.DateTime? dDataFimFaturamentoNull { get { if (dDataFimFaturamento == default(DateTime)) return null; else return dDataFimFaturamento; } set { dDataFimFaturamento = Convert.ToDateTime(value); } }
    }
}
