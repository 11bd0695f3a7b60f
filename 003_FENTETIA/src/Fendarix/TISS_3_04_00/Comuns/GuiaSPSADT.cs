/*
 * Holds one GuiaSPSADT guide as settable auto-properties extending AbstractGuia, with no logic or
 * checks. It records two contracted parties side by side. The requester uses the Solicitante
 * fields plus the professional data, and the executor uses the Executante fields and CNES; each
 * has its own DadosExecutante selector. Executed procedures are ProcedimentoExecutado items and
 * extra costs go in OutrasDespesas, and both lists are null until assigned.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_3_04_00.Comuns
{
    public class GuiaSPSADT : AbstractGuia
    {
        public string RegistroANS { set; get; }
        public string NumeroGuiaPrestador { set; get; }
        public string GuiaPrincipal { set; get; }
        public string NumeroGuiaOperadora { set; get; }
        /// <summary>
        /// Nullable here, while GuiaResumoInternacao keeps DataAutorizacao non-nullable, so a null
        /// here has no matching value in that class.
        /// </summary>
        public DateTime? DataAutorizacao { set; get; }
        public string Senha { set; get; }
        public DateTime? DataValidadeSenha { set; get; }
        public string NumeroCarteira { set; get; }
        public string AtendimentoRN { set; get; }
        public string NomeBeneficiario { set; get; }
        public string NumeroCNS { set; get; }
        public string TipoIdent { set; get; }
        /// <summary>
        /// Stored by reference: the getter returns the same array instance that was assigned.
        /// </summary>
        public byte[] IdentificadorBeneficiario { set; get; }
        public byte[] TemplateBiometrico { set; get; }
        /// <summary>
        /// Set independently of IdentificacaoContratadoSolicitante. Nothing here checks that the
        /// two agree, and the same holds for the executor pair.
        /// </summary>
        public DadosExecutante TipoContratadoSolicitante { set; get; }
        public string IdentificacaoContratadoSolicitante { set; get; }
        public string NomeContratado { set; get; }
        public string NomeProfissional { set; get; }
        public string ConselhoProfissional { set; get; }
        public string NumeroConselhoProfissional { set; get; }
        public string UF { set; get; }
        public string CBOS { set; get; }
        public DateTime? DataSolicitacao { set; get; }
        public string CaraterAtendimento { set; get; }
        public string IndicacaoClinica { set; get; }
        public DadosExecutante TipoContratadoExecutante { set; get; }
        public string IdentificacaoContratadoExecutante { set; get; }
        public string NomeContratadoExecutante { set; get; }
        public string CNES { set; get; }
        public string TipoAtendimento { set; get; }
        public string IndicacaoAcidente { set; get; }
        public string TipoConsulta { set; get; }
        public string MotivoEncerramento { set; get; }
        public List<ProcedimentoExecutado> ProcedimentosExecutados { set; get; }
        public List<Despesa> OutrasDespesas { set; get; }
        public string Observacao { set; get; }
        public decimal? ValorProcedimentos { set; get; }
        public decimal? ValorDiarias { set; get; }
        public decimal? ValorTaxasAlugueis { set; get; }
        public decimal? ValorMateriais { set; get; }
        public decimal? ValorMedicamentos { set; get; }
        public decimal? ValorOPME { set; get; }
        public decimal? ValorGasesMedicinais { set; get; }
        /// <summary>
        /// Not computed from the nullable partial values above or from the
        /// ProcedimentoExecutado.ValorTotal of each item. It keeps whatever is assigned and is 0 by
        /// default.
        /// </summary>
        public decimal ValorTotalGeral { set; get; }
        public string AusenciaCodValidacao { set; get; }
        public string CodValidacao { set; get; }
    }
}
