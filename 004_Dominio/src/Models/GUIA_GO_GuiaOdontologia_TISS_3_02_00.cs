/*
 * Header record of the 3_02_00 dental guide. It owns sets of tooth rows and procedure lines, both
 * started empty, and links to a provider and a batch. A requesting professional and two executing
 * professionals are kept in flat fields. Two nullable yes/no flags are turned into "Sim"/"Não"
 * text through read-only properties.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public  class GUIA_GO_GuiaOdontologia_TISS_3_02_00
    {
        public GUIA_GO_GuiaOdontologia_TISS_3_02_00()
        {
            // Both sets start empty so tooth rows and procedure lines can be added right after
            // construction.
            this.GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 = new HashSet<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00>();
            this.GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 = new HashSet<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00>();
        }
    
        public int iControleGO { get; set; }
        public string sRegistroANS { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaPrincipal { get; set; }
        public Nullable<System.DateTime> dDataAutorizacao { get; set; }
        public string sSenhaAutorizacao { get; set; }
        public Nullable<System.DateTime> dDataValidadeSenha { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sAtendimentoRN { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        public string sPlanoBeneficiario { get; set; }
        public string sNomeEmpresa { get; set; }
        public string sNumeroTelefone { get; set; }
        public string sNomeTitular { get; set; }
        public int iControlePRT { get; set; }
        public string sNomeProfissionalSol { get; set; }
        public string sCROProfissionalSol { get; set; }
        public string sUFProfissionalSol { get; set; }
        public string sCBOSProfissionalSol { get; set; }
        /// <summary>
        /// The first and second executing professionals are separate field groups. The second has a
        /// CBOS field, while the first has its CNES and code fields further down instead.
        /// </summary>
        public string sNomeProfissionalExec_Primeiro { get; set; }
        public string sCROProfissionalExec_Primeiro { get; set; }
        public string sUFProfissionalExec_Primeiro { get; set; }
        public string sNomeProfissionalExec_Segundo { get; set; }
        public string sCROProfissionalExec_Segundo { get; set; }
        public string sUFProfissionalExec_Segundo { get; set; }
        public string sCBOSProfissionalExec_Segundo { get; set; }
        public Nullable<System.DateTime> dDataTerminoTratamento { get; set; }
        public string sTipoAtendimento { get; set; }
        public string sTipoFaturamento { get; set; }
        public Nullable<decimal> cQuantidadeTotalUS { get; set; }
        /// <summary>
        /// The procedure total is non-nullable and reads 0 when unset, while the US quantity and
        /// franchise totals are nullable. None of them is computed here.
        /// </summary>
        public decimal cValorTotalProcedimentos { get; set; }
        public Nullable<decimal> cValorTotalFranquia { get; set; }
        public string sObservacao { get; set; }
        public Nullable<int> iNumeroLote { get; set; }
        /// <summary>
        /// Nullable flags: null means no answer was recorded, and the text properties below show
        /// null the same as false.
        /// </summary>
        public Nullable<bool> bAlteracaoTecidoMole { get; set; }
        public Nullable<bool> bDoencaPeriodontal { get; set; }
        public string sNumeroGuiaAnexo { get; set; }
        public string sCodCNESExec_Primeiro { get; set; }
        public string sCodProfissionalExec_Primeiro { get; set; }
        public string sNumeroGuiaReferenciada { get; set; }
        public string sNumeroGuiaOperadora_OdontoInicial { get; set; }
        public string sObervacaoSituacaoInicial { get; set; }
        /// <summary>
        /// Non-nullable, so an unassigned registration date is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dDataCadastroGuia { get; set; }
        public string sVersaoTISS { get; set; }
        public string sAusenciaCodValidacao { get; set; }
        public string sCodValidacao { get; set; }
        public string sNomeSocial { get; set; }

        public virtual ICollection<GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00> GUIA_GO_GuiaOdontologia_Dentes_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00> GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00 { get; set; }
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }

        public bool SelecionadoLote { get; set; }

        /// <summary>
        /// Nullable&lt;bool&gt;.Equals(true) is true only when the flag holds the value true. So
        /// true gives "Sim", while both false and null give "Não".
        /// </summary>
        public string sAlteracaoTecidoMole
        {
            get
            {
                return (bAlteracaoTecidoMole.Equals(true) ? "Sim" : "Não");
            }
        }

        /// <summary>
        /// Same mapping for bDoencaPeriodontal; it is read-only, so set the flag instead.
        /// </summary>
        public string sDoencaPeriodontal
        {
            get
            {
                return (bDoencaPeriodontal.Equals(true) ? "Sim" : "Não");
            }
        }
    }
}
