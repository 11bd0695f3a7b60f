/*
 * Plain data holder for an extension request that points to an earlier guide through
 * NrGuiaReferenciada. It carries the beneficiary, the requesting contractor and professional, then
 * additional days, accommodation, procedures and a clinical attachment. It has no logic and does
 * not derive from BaseRequisicao.
 */
using System;
using System.Collections.Generic;


namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class SolicitacaoProrrogacao
    {
        public String RegistroANS { get; set; }
        public String NumeroGuiaPrestador { get; set; }
        public String NrGuiaReferenciada { get; set; }
        public String NumeroCarteira { get; set; }
        public String NomeBeneficiario { get; set; }
        /// <summary>
        /// Named IdentificacaoBeneficiario here, not IdentificadorBeneficiario as in the sibling
        /// models.
        /// </summary>
        public Byte[] IdentificacaoBeneficiario { get; set; }
        public DadosExecutante TipoDadoContratadoSolicitante { get; set; }
        public String DadoContratadoSolicitante { get; set; }
        public String NomeContratado { get; set; }
        public String NomeProfissional { get; set; }
        public String ConselhoProfissional { get; set; }
        public String NumeroConselhoProfissional { get; set; }
        public String UF { get; set; }
        public String CBOS { get; set; }

        /// <summary>
        /// Nullable, so the number of additional days may be absent. DataSolicitacao is a plain
        /// DateTime and reads DateTime.MinValue when unset.
        /// </summary>
        public Int32? QtDiariasAdicionais { get; set; }
        public String TipoAcomodacaoSolicitada { get; set; }
        public String IndicacaoClinica { get; set; }
        public List<ProcedimentoAdicional> ProcedimentosAdicionais { get; set; }
        public AnexoClinico AnexosClinicoProrrogacao { get; set; }
        public String Observacao { get; set; }
        public DateTime DataSolicitacao { get; set; }
    }
}
