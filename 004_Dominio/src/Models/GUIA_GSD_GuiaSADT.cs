/*
 * Holds one guide record as a plain entity with no logic. It has scalar properties for guide
 * numbers, authorization, beneficiary, the requesting side (Sol suffix), the executing side (Exec
 * suffix), clinical codes and category totals. It also has navigation references to a provider and
 * a lot, and three child collections. Each child row type carries its own iControleGSD and a
 * GUIA_GSD_GuiaSADT reference back to this class. Totals, lot membership and agreement between a
 * key and its navigation reference are all left to whoever fills the object.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GSD_GuiaSADT
    {
        /// <summary>
        /// Creating the three sets here lets callers Add rows right after construction without a
        /// null check. A set keeps one copy of any item that its type's Equals reports as already
        /// present. The setters can still replace the sets or set them to null later.
        /// </summary>
        public GUIA_GSD_GuiaSADT()
        {
            this.GUIA_GSOD_GuiaSADT_OutrasDespesas = new HashSet<GUIA_GSOD_GuiaSADT_OutrasDespesas>();
            this.GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais = new HashSet<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais>();
            this.GUIA_GSPC_GuiaSADT_Procedimentos = new HashSet<GUIA_GSPC_GuiaSADT_Procedimentos>();
        }

        /// <summary>
        /// Identifier matched by the iControleGSD field that each child row type also declares; it
        /// is 0 on a new instance until assigned.
        /// </summary>
        public int iControleGSD { get; set; }
        public string sRegistroANS { get; set; }
        /// <summary>
        /// Non-nullable, so an emission date that was never set reads as DateTime.MinValue rather
        /// than null, unlike the nullable authorization and validity dates.
        /// </summary>
        public System.DateTime dDataEmissaoGuia { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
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
        public string sTipoDocumentoSol { get; set; }
        public string sNumeroDocumentoSol { get; set; }
        public string sNomeContratadoSol { get; set; }
        public string sCodigoTipoLogradouroSol { get; set; }
        public string sLogradouroSol { get; set; }
        public string sNumeroSol { get; set; }
        public string sComplementoSol { get; set; }
        public string sMunicipioSol { get; set; }
        public string sUFSol { get; set; }
        public string sCodigoIBGESol { get; set; }
        public string sCEPSol { get; set; }
        public string sCodigoCNESSol { get; set; }
        public string sNomeProfissionalSol { get; set; }
        public string sSiglaConselhoSol { get; set; }
        public string sNumeroConselhoSol { get; set; }
        public string sUFConselhoSiglaSol { get; set; }
        public string sCodigoCBOSSol { get; set; }
        /// <summary>
        /// Plain int kept beside the SOLRAVIK_PRT_Prestadores reference; setting one does not
        /// update the other.
        /// </summary>
        public int iControlePRT { get; set; }
        public string sTipoDocumentoExec { get; set; }
        public string sNumeroDocumentoExec { get; set; }
        public string sNomeProfissionalExec { get; set; }
        public string sSiglaConselhoExec { get; set; }
        public string sNumeroConselhoExec { get; set; }
        public string sUFConselhoSiglaExec { get; set; }
        public string sCodigoCBOSExec { get; set; }
        public string sIndicacaoClinica { get; set; }
        public string sCodigoCaraterAtendimento { get; set; }
        public Nullable<System.DateTime> dDataAtendimento { get; set; }
        public string sCodigoTabelasDiagnostico { get; set; }
        public string sCodigoDiagnostico { get; set; }
        public string sDescricaoDiagnostico { get; set; }
        public string sCodigoTipoDoenca { get; set; }
        public string sCodigoTempoDoenca { get; set; }
        public Nullable<int> iValorTempoDoenca { get; set; }
        public string sCodigoIndicacaoAcidente { get; set; }
        public string sCodigoTipoSaida { get; set; }
        public string sCodigoTipoAtendimento { get; set; }
        public Nullable<decimal> cValorTotal_Servicos { get; set; }
        public Nullable<decimal> cValorTotal_Diarias { get; set; }
        public Nullable<decimal> cValorTotal_Taxas { get; set; }
        public Nullable<decimal> cValorTotal_Materiais { get; set; }
        public Nullable<decimal> cValorTotal_Medicamentos { get; set; }
        public Nullable<decimal> cValorTotal_Gases { get; set; }
        public Nullable<decimal> cValorTotal_OrtesesProteses { get; set; }
        /// <summary>
        /// Stored, not computed: nothing here sums the category totals into the general total. For
        /// example, setting services to 100 and materials to 50 leaves this at its last assigned
        /// value, not 150.
        /// </summary>
        public Nullable<decimal> cValorTotal_Geral { get; set; }
        public string mObservacao { get; set; }
        /// <summary>
        /// Nullable lot number kept apart from the GUIA_LTG_LotesGuias reference; neither property
        /// changes the other.
        /// </summary>
        public Nullable<int> iNumeroLote { get; set; }
        public string sNumeroGuiaFaturamento { get; set; }
    
        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }
        public virtual ICollection<GUIA_GSOD_GuiaSADT_OutrasDespesas> GUIA_GSOD_GuiaSADT_OutrasDespesas { get; set; }
        public virtual ICollection<GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais> GUIA_GSOP_GuiaSADT_OrtesesProtesesMateriais { get; set; }
        public virtual ICollection<GUIA_GSPC_GuiaSADT_Procedimentos> GUIA_GSPC_GuiaSADT_Procedimentos { get; set; }


        /// <summary>
        /// Plain flag, false on a new instance, with no link to iNumeroLote or the lot reference.
        /// </summary>
        public bool SelecionadoLote { get; set; }



        /// <summary>
        /// These unsuffixed contractor and address fields are separate values from the Sol fields
        /// above, and nothing copies between them.
        /// </summary>
        public string sCodFontePagadora { get; set; }
        public string sTipoFontePagadora { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNumeroDocumento { get; set; }

        public string sNomeContratado { get; set; }

        public string sCodigoCNES { get; set; }
        public string sCodigoTipoLogradouro { get; set; }
        public string sLogradouro { get; set; }
        public string sNumero { get; set; }
        public string sCodigoIBGE { get; set; }
        public string sUF { get; set; }
        public string sCEP { get; set; }
        public string sComplemento { get; set; }
        public string sMunicipio { get; set; }
    }
}
