/*
 * Holds an internment authorization request as plain properties: operator registration, guide
 * numbers and validation code, beneficiary identification, contracted party and requesting
 * professional, suggested date, character, type and regime of internment, requested procedures and
 * clinical annexes. Nothing here validates or converts, and the lists stay null until a caller
 * assigns them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SolicitacaoInternacao
    {
        public String RegistroANS { get; set; }
        public String NumeroGuiaPrestador { get; set; }
        public String AusenciaCodValidacao { get; set; }
        public String CodValidacao { get; set; }
        public String TipoEtapaAutorizacao { get; set; }
        public String TipoIdent { get; set; }
        public String NumeroCarteira { get; set; }
        public String AtendimentoRN { get; set; }
        public String NomeBeneficiario { get; set; }
        public String NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Selector paired with DadoContratado, the same DadosExecutante-plus-string pattern used
        /// by the cancellation and SP/SADT request classes.
        /// </summary>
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
        public DateTime DataSugeridaInternacao { get; set; }
        public String CaraterAtendimento { get; set; }
        public String TipoInternacao { get; set; }
        public String RegimeInternacao { get; set; }
        /// <summary>
        /// Plain int, so an unset value reads as zero rather than null, unlike the nullable count
        /// in the extension request.
        /// </summary>
        public int QtDiariasSolicitadas { get; set; }
        public String IndicadorOPME { get; set; }
        public String IndicadorQuimio { get; set; }
        public String IndicacaoClinica { get; set; }
        public List<String> DiagnosticoCID { get; set; }
        public String IndicadorAcidente { get; set; }
        public List<ProcedimentoSolicitado> ProcedimentosSolicitados { get; set; }
        public DateTime DataSolicitacao { get; set; }
        public String Observacao { get; set; }
        public AnexoClinico AnexosClinico { get; set; }
    }
}
