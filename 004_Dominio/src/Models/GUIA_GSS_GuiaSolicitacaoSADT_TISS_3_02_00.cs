/*
 * Holds a request record in the TISS_3_02_00 shape, with scalar fields and two child collections
 * that the constructor creates empty. Its procedure collection holds the type whose
 * GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 property points back here. Adding a child to the
 * collection does not set that back-reference, and setting the back-reference does not add the
 * child, so both sides are set separately.
 */
using System;
using System.Collections.Generic;

namespace Dominio.Models
{
    public class GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00
    {
        /// <summary>
        /// Empty HashSets here let callers add children to a new instance without a null check.
        /// </summary>
        public GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00()
        {
            this.GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 = new HashSet<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00>();
            this.GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 = new HashSet<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00>();
        }

        public int iControleGSS { get; set; }
        public string sRegistroANS { get; set; }
        public string sNumeroGuiaPrestador { get; set; }
        public string sNumeroGuiaPrincipal { get; set; }
        public string sNumeroGuiaOperadora { get; set; }
        public DateTime? dDataAutorizacao { get; set; }
        public string sSenha { get; set; }
        public DateTime? dDataValidadeSenha { get; set; }
        public string sNumeroCarteira { get; set; }
        public string sAtendimentoRN { get; set; }
        public string sNomeBeneficiario { get; set; }
        public string sNumeroCNS { get; set; }
        public string sIdentificacaoBeneficiario { get; set; }
        public string sTipoDocumentoContratadoSol { get; set; }
        public string sNumeroDocumentoContratadoSol { get; set; }
        public string sNomeContratadoSol { get; set; }
        public string sNomeProfissionalSol { get; set; }
        public string sConselhoProfissionalSol { get; set; }
        public string sNumeroConselhoProfissional { get; set; }
        public string sUFConselhoProfissional { get; set; }
        public string sCBOSProfissional { get; set; }
        public string sCaraterAtendimento { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set, while dDataAutorizacao and
        /// dDataValidadeSenha stay null when absent.
        /// </summary>
        public DateTime dDataSolicitacao { get; set; }
        public string sIndicacaoClinica { get; set; }
        public string sCodigoExecutantenaOperadoraExec { get; set; }
        public string sNomeContratadoExec { get; set; }
        public string sCNESContratadoExe { get; set; }
        public string sObservacao { get; set; }
        public string sStatusSolicitacao { get; set; }
        public string sExportarFat { get; set; }
        public string sComplementado { get; set; }
        public string com_sCodigoTipoAtendimento { get; set; }
        public string com_sCodigoTipoSaida { get; set; }
        public string com_sCodigoIndicadorAcidente { get; set; }
        public string sNumeroGuiaFaturamento { get; set; }
        /// <summary>
        /// Key value only: this class has no navigation for it, unlike
        /// GUIA_GSS_GuiaSolicitacaoSADT, which pairs iControlePRT with a SOLRAVIK_PRT_Prestadores
        /// reference.
        /// </summary>
        public int iControlePRT { get; set; }
        public string sVersaoTISS { get; set; }
        public string sAusenciaCodValidacao { get; set; }
        public string sCodValidacao { get; set; }
        public string sTipoEtapaAutorizacao { get; set; }
        public string com_sRegimeAtendimento { get; set; }

        public virtual ICollection<GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00> GUIA_GSSMN_GuiaSolicitacaoSADT_MotivoNegativa_TISS_3_02_00 { get; set; }
        public virtual ICollection<GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00> GUIA_GSSPC_GuiaSolicitacaoSADT_Procedimentos_TISS_3_02_00 { get; set; }

        public bool SelecionadoLote { get; set; }

        /// <summary>
        /// A byte array held separately from the string sIdentificacaoBeneficiario. The class
        /// converts neither into the other, so each is set on its own.
        /// </summary>
        public byte[] bIdentificacaoBeneficiario { get; set; }

        public string TipoDocumentoContratadoExec { get; set; }
    }
}
