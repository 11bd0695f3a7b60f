/*
 * Plain data holder for an admission request: beneficiary identification, the requesting
 * contractor and professional, the admission details, diagnoses, requested procedures and a
 * clinical attachment. It has no logic and does not derive from BaseRequisicao. Coded values such
 * as CaraterAtendimento and RegimeInternacao are kept as strings.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns {

    public class SolicitacaoInternacao
    {
        public String RegistroANS { get; set; }
        public String NumeroGuiaPrestador { get; set; }
        public String NumeroCarteira { get; set; }
        public String AtendimentoRN { get; set; }
        public String NomeBeneficiario { get; set; }
        public String NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        #region DadosContratado
        public DadosExecutante TipoDadosDoContratado { get; set; }
        public String DadoContratado { get; set; }
        public String NomeContratado { get; set; }
        public String NomeProfissional { get; set; }
        public String ConselhoProfissional { get; set; }
        public String NumeroConselhoProfissional { get; set; }
        public String UF { get; set; }
        public String CBOS { get; set; }
        public String CodigoIndicadoNaOperadora { get; set; }
        public String NomeContratadoIndicado { get; set; }
        #endregion
        public DateTime DataSugeridaInternacao { get; set; }
        public String CaraterAtendimento { get; set; }
        public String TipoInternacao { get; set; }
        public String RegimeInternacao { get; set; }
        /// <summary>
        /// A plain Int32, not nullable, so an unset value reads as 0 rather than absent.
        /// </summary>
        public Int32 QtDiariasSolicitadas { get; set; }
        public String IndicadorOPME { get; set; }
        public String IndicadorQuimio { get; set; }
        public String IndicacaoClinica { get; set; }
        /// <summary>
        /// Both lists start null, so whoever fills the model must create them before adding items.
        /// </summary>
        public List<String> DiagnosticoCID { get; set; }

        public String IndicadorAcidente { get; set; }
        public List<ProcedimentoSolicitado> ProcedimentosSolicitados { get; set; }
        public DateTime DataSolicitacao { get; set; }
        public String Observacao { get; set; }
        public AnexoClinico AnexosClinico { get; set; }

    } 
}
