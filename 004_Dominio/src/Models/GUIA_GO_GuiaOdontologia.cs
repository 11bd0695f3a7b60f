/*
 * Header record of the non-3_02_00 dental guide. It holds beneficiary, provider and professional
 * data, nullable totals per expense kind, and sets of procedure and other-expense lines that the
 * constructor creates empty. The five ...Exec properties at the end share names with fields on
 * GUIA_GHI_GuiaHonorarioIndividual, but here they are computed: two read and write other fields,
 * two only read other fields, and sSiglaConselhoExec is a constant.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public  class GUIA_GO_GuiaOdontologia
    {
        public GUIA_GO_GuiaOdontologia()
        {
            // Both child sets start empty, so lines can be added at once and loops over them never
            // hit null.
            this.GUIA_GOOD_GuiaOdontologia_OutrasDespesas = new HashSet<GUIA_GOOD_GuiaOdontologia_OutrasDespesas>();
            this.GUIA_GOPC_GuiaOdontologia_Procedimentos = new HashSet<GUIA_GOPC_GuiaOdontologia_Procedimentos>();
        }

        public int iControleGO { get; set; }
        public string sRegistroANS { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public Nullable<System.DateTime> dDataEmissaoGuia { get; set; }
        public string sNumeroGuiaPrincipal { get; set; }
        public Nullable<System.DateTime> dDataAutorizacao { get; set; }
        public string sSenhaAutorizacao { get; set; }
        public Nullable<System.DateTime> dDataValidadeSenha { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNomePlano { get; set; }
        public Nullable<System.DateTime> dValidadeCarteira { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        public string sNomeEmpresa { get; set; }
        public string sNumeroTelefone { get; set; }
        public string sNomeTitular { get; set; }
        /// <summary>
        /// This links to SOLRAVIK_PRT_Prestadores.
        /// </summary>
        public int iControlePRT { get; set; }
        public string sSiglaConselho { get; set; }
        public string sNumeroConselho { get; set; }
        public string sUFConselhoSigla { get; set; }
        public string sNomeProfExec { get; set; }
        public string sSiglaConselhoProfExec { get; set; }
        public string sNumeroConselhoProfExec { get; set; }
        public string sUFConselhoProfExec { get; set; }
        public string sCodigoCBOSProfExec { get; set; }
        /// <summary>
        /// These totals are nullable and independent. The class does not sum line values into them
        /// or into cValorTotal_Geral, so each changes only when assigned.
        /// </summary>
        public Nullable<decimal> cQuantidadeTotalUS { get; set; }
        public Nullable<decimal> cTotalFranquiaCopart { get; set; }
        public Nullable<decimal> cValorTotalProcedimentos { get; set; }
        public Nullable<decimal> cValorTotal_Diarias { get; set; }
        public Nullable<decimal> cValorTotal_Taxas { get; set; }
        public Nullable<decimal> cValorTotal_Materiais { get; set; }
        public Nullable<decimal> cValorTotal_Medicamentos { get; set; }
        public Nullable<decimal> cValorTotal_Gases { get; set; }
        public Nullable<decimal> cValorTotal_OutrasDespesas { get; set; }
        public Nullable<decimal> cValorTotal_Geral { get; set; }
        public Nullable<System.DateTime> dDataTerminoTrat { get; set; }
        public string sTipoAtendimento { get; set; }
        public string sTipoFaturamento { get; set; }
        public string mObservacao { get; set; }
        public Nullable<int> iNumeroLote { get; set; }

        public virtual ICollection<GUIA_GOOD_GuiaOdontologia_OutrasDespesas> GUIA_GOOD_GuiaOdontologia_OutrasDespesas { get; set; }
        public virtual ICollection<GUIA_GOPC_GuiaOdontologia_Procedimentos> GUIA_GOPC_GuiaOdontologia_Procedimentos { get; set; }
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }

        /// <summary>
        /// SelecionadoLote is a plain flag, not tied to iNumeroLote or the batch navigation in this
        /// class.
        /// </summary>
        public bool SelecionadoLote { get; set; }

        /// <summary>
        /// The payer, document and address fields here have no Exec-suffixed counterparts, unlike
        /// the honorarium guide, which keeps both sets.
        /// </summary>
        public string sCodFontePagadora { get;set;}
        public string sTipoFontePagadora { get;set;}
        public string sTipoDocumento { get;set;}
        public string sNumeroDocumento { get;set;}
        public string sNomeContratado { get;set;}
        public string sCodigoCNES { get;set;}
        public string sCodigoTipoLogradouro { get;set;}
        public string sLogradouro { get;set;}
        public string sNumero { get;set;}
        public string sCodigoIBGE { get;set;}
        public string sUF { get;set;}
        public string sCEP { get; set; }
        public string sComplemento { get;set;}
        public string sMunicipio { get;set;}

        /// <summary>
        /// Alias over sNomeProfExec: reads and writes both go to that field, so the two names
        /// always show the same value.
        /// </summary>
        public string sNomeProfissionalExec
        {
            set
            {
                sNomeProfExec = value;
            }
            get
            {
                return sNomeProfExec;
            }
        }

        /// <summary>
        /// Read-only and constant: every dental guide reports "CRO". Neither sSiglaConselho nor
        /// sSiglaConselhoProfExec changes what it returns.
        /// </summary>
        public string sSiglaConselhoExec
        {
            get
            {
                return "CRO";
            }
        }

        /// <summary>
        /// Read-only; it returns sNumeroConselho, so changing that field is the way to change this
        /// value.
        /// </summary>
        public string sNumeroConselhoExec
        {
            get
            {
                return sNumeroConselho;
            }
        }
        /// <summary>
        /// Read-only; it returns sUFConselhoSigla.
        /// </summary>
        public string sUFConselhoSiglaExec
        {
            get
            {
                return sUFConselhoSigla;
            }
        }

        /// <summary>
        /// Alias over sCodigoCBOSProfExec in both directions, like sNomeProfissionalExec.
        /// </summary>
        public string sCodigoCBOSExec
        {
            set
            {
                sCodigoCBOSProfExec = value;
            }
            get
            {
                return sCodigoCBOSProfExec;
            }
        }
    }
}
