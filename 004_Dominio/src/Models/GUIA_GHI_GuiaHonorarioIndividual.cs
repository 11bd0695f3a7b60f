/*
 * Header record of the non-3_02_00 honorarium guide. It holds beneficiary, contracted-party,
 * executing-professional and payer data, a nullable grand total and batch number, and links to a
 * provider, a batch and its procedure lines. The constructor starts the procedure set empty. Its
 * five ...Exec professional properties share names with the computed aliases on
 * GUIA_GO_GuiaOdontologia, so both guide types expose those values under the same names.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GHI_GuiaHonorarioIndividual
    {
        public GUIA_GHI_GuiaHonorarioIndividual()
        {
            // Starting the set empty lets callers add procedure lines right after construction
            // without a null check.
            this.GUIA_GHIP_GuiaHonorarioIndividualProcedimentos = new HashSet<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos>();
        }

        public int iControleGHI { get; set; }
       
        public string sRegistroANS { get; set; }
       
        public System.DateTime dDataEmissaoGuia { get; set; }
       
        public string sNumeroGuiaPrestador { get; set; }
       
        public string sNumeroGuiaOperadora { get; set; }
       
        public string sNumeroGuiaPrincipal { get; set; }
       
        public string sNumeroCarteira { get; set; }
       
        public string sNomeBeneficiario { get; set; }
       
        public string sNomePlano { get; set; }
       
        public Nullable<System.DateTime> dValidadeCarteira { get; set; }
       
        public string sNumeroCNS { get; set; }
       
        public string mIdentificadorBeneficiario { get; set; }
       
        public string sTipoDocumento { get; set; }
       
        public string sNumeroDocumento { get; set; }
       
        public string sNomeContratado { get; set; }
       
        public string sCodigoTipoLogradouro { get; set; }
       
        public string sLogradouro { get; set; }
       
        public string sNumero { get; set; }
       
        public string sComplemento { get; set; }
       
        public string sMunicipio { get; set; }
       
        public string sUF { get; set; }
       
        public string sCodigoIBGE { get; set; }
       
        public string sCEP { get; set; }
       
        public string sCodigoCNES { get; set; }
       
        /// <summary>
        /// This links the form to SOLRAVIK_PRT_Prestadores through the navigation property below.
        /// </summary>
        public int iControlePRT { get; set; }
       
        public string sNomeProfissionalExec { get; set; }
       
        public string sSiglaConselhoExec { get; set; }
       
        public string sNumeroConselhoExec { get; set; }
       
        public string sUFConselhoSiglaExec { get; set; }
       
        public string sCodigoCBOSExec { get; set; }
       
        public string sCodigoGrauParticipacao { get; set; }
       
        public string sCodigoTipoAcomodacao { get; set; }
       
        /// <summary>
        /// Nullable, unlike cValorTotal_Geral on the 3_02_00 guide. The class does not sum the
        /// procedure lines' cValorTotal into it, so it changes only when assigned.
        /// </summary>
        public Nullable<decimal> cValorTotal_Geral { get; set; }
       
        public string mObservacao { get; set; }
       
        /// <summary>
        /// Stays null until a batch number is assigned; nothing in this class sets it.
        /// </summary>
        public Nullable<int> iNumeroLote { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        /// <summary>
        /// Batch navigation kept beside iNumeroLote; this class does not keep the two in step.
        /// </summary>
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }
        public virtual ICollection<GUIA_GHIP_GuiaHonorarioIndividualProcedimentos> GUIA_GHIP_GuiaHonorarioIndividualProcedimentos { get; set; }



        /// <summary>
        /// SelecionadoLote is a plain flag that nothing in this class reads or sets. It is not tied
        /// to iNumeroLote or the batch navigation.
        /// </summary>
        public bool SelecionadoLote { get; set; }

        public string sCodFontePagadora { get; set; }
        public string sTipoFontePagadora { get; set; }
        /// <summary>
        /// From here down, the document, address and CNES fields above are repeated with an Exec
        /// suffix, giving a second, independent set of values; no code here copies one set into the
        /// other.
        /// </summary>
        public string sTipoDocumentoExec { get; set; }
        public string sNumeroDocumentoExec { get; set; }
        public string sNomeContratadoExec { get; set; }
        public string sCodigoTipoLogradouroExec { get; set; }
        public string sLogradouroExec { get; set; }
        public string sNumeroExec { get; set; }
        public string sCodigoIBGEExec { get; set; }
        public string sUFExec { get; set; }
        public string sCEPExec { get; set; }
        public string sCodigoCNESExec { get; set; }
        public string sComplementoExec { get; set; }
        public string sMunicipioExec { get; set; }
    }
}
