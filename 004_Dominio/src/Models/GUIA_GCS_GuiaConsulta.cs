/*
 * Models a guide as one flat record: header and beneficiary data, the executing professional, up
 * to four diagnoses, the procedure, the contracted party's address and document, and lot selection
 * state. It links to a SOLRAVIK_PRT_Prestadores through iControlePRT and to a GUIA_LTG_LotesGuias.
 * Lookup codes such as sCodigoTipoDoenca are plain strings with no navigation, so their
 * descriptions must be looked up separately.
 */
namespace Dominio.Models
{
    using System;

    public class GUIA_GCS_GuiaConsulta
    {
        public int iControleGCS { get; set; }
        public string sRegistroANS { get; set; }
        public System.DateTime dDataEmissaoGuia { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNomePlano { get; set; }
        /// <summary>
        /// Card validity is nullable, so a guide may carry no expiry date.
        /// </summary>
        public Nullable<System.DateTime> dValidadeCarteira { get; set; }
        public string sNumeroCNS { get; set; }
        public string mIdentificadorBeneficiario { get; set; }
        public int iControlePRT { get; set; }
        public string sNomeProfissionalExec { get; set; }
        public string sSiglaConselhoExec { get; set; }
        public string sNumeroConselhoExec { get; set; }
        public string sUFConselhoSiglaExec { get; set; }
        public string sCodigoCBOSExec { get; set; }
        public string sCodigoTipoDoenca { get; set; }
        public string sCodigoTempoDoenca { get; set; }
        /// <summary>
        /// A nullable number paired with the code held in sCodigoTempoDoenca.
        /// </summary>
        public Nullable<int> iValorTempoDoenca { get; set; }
        public string sCodigoIndicacaoAcidente { get; set; }
        /// <summary>
        /// The main diagnosis and the _OP1 to _OP3 sets each repeat the same code, table and
        /// description triple; a set that is never assigned keeps null strings.
        /// </summary>
        public string sCodigoDiagnostico { get; set; }
        public string sTabelasDiagnostico { get; set; }
        public string mDescricaoDiagnostico { get; set; }
        public string sCodigoDiagnostico_OP1 { get; set; }
        public string sTabelasDiagnostico_OP1 { get; set; }
        public string mDescricaoDiagnostico_OP1 { get; set; }
        public string sCodigoDiagnostico_OP2 { get; set; }
        public string sTabelasDiagnostico_OP2 { get; set; }
        public string mDescricaoDiagnostico_OP2 { get; set; }
        public string sCodigoDiagnostico_OP3 { get; set; }
        public string sTabelasDiagnostico_OP3 { get; set; }
        public string mDescricaoDiagnostico_OP3 { get; set; }
        public System.DateTime dDataAtendimento { get; set; }
        public string sCodigoProcedimento { get; set; }
        public string sCodigoTabelaProcedimento { get; set; }
        public string sDescricaoProcedimento { get; set; }
        public string sCodigoTipoConsulta { get; set; }
        public string sCodigoTipoSaida { get; set; }
        public string mObservacao { get; set; }
        /// <summary>
        /// Nullable, so a guide can exist without a lot number.
        /// </summary>
        public Nullable<int> iNumeroLote { get; set; }

        public virtual SOLRAVIK_PRT_Prestadores SOLRAVIK_PRT_Prestadores { get; set; }
        public virtual GUIA_LTG_LotesGuias GUIA_LTG_LotesGuias { get; set; }

        /// <summary>
        /// The contracted party's document, address and paying-source fields come after the
        /// navigations but belong to the same flat record.
        /// </summary>
        public string sNumeroDocumento { get; set; }
        public string sTipoDocumento { get; set; }
        public string sNomeContratado { get; set; }
        public string sCodigoCNES { get; set; }
        public string sCodigoTipoLogradouro { get; set; }
        public string sLogradouro { get; set; }
        public string sNumero { get; set; }
        public string sComplemento { get; set; }
        public string sMunicipio { get; set; }
        public string sUF { get; set; }
        public string sCodigoIBGE { get; set; }
        public string sCEP { get; set; }
        public string sCPF_CNPJ { get; set; }
        public string sTipoFontePagadora { get; set; }
        public string sCodFontePagadora { get; set; }
        /// <summary>
        /// A plain flag, false on a new instance, kept alongside the guide data.
        /// </summary>
        public bool SelecionadoLote { get; set; }
    }
}
