/*
 * Models one SPSADT guide as a property bag derived from AbstractGuia. It groups the requesting
 * contractor and professional, the executing contractor, the executed procedures, other expenses
 * and per-category amounts. The type holds data only. It neither checks that the amounts add up to
 * ValorTotalGeral nor that they agree with the procedure and expense lists.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.Comuns.Abstract;

namespace FENTETIA.Fendarix.TISS_3_02_00.Comuns
{
    [Serializable]
    public class GuiaSPSADT : AbstractGuia
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string GuiaPrincipal { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        /// <summary>
        /// The guide's dates are nullable, so an unset value stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NumeroCNS { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Each contractor is described by a DadosExecutante value plus a matching identification
        /// string. The requesting pair and the executing pair are independent and may differ.
        /// </summary>
        public DadosExecutante TipoContratadoSolicitante { get; set; }
        public string IdentificacaoContratadoSolicitante { get; set; }
        public string NomeContratado { get; set; }
        public string NomeProfissional { get; set; }
        public string ConselhoProfissional { get; set; }
        public string NumeroConselhoProfissional { get; set; }
        public string UF { get; set; }
        public string CBOS { get; set; }
        public DateTime? DataSolicitacao { get; set; }
        public string CaraterAtendimento { get; set; }
        public string IndicacaoClinica { get; set; }
        public DadosExecutante TipoContratadoExecutante { get; set; }
        public string IdentificacaoContratadoExecutante { get; set; }
        public string NomeContratadoExecutante { get; set; }
        public string CNES { get; set; }
        public string TipoAtendimento { get; set; }
        public string IndicacaoAcidente { get; set; }
        public string TipoConsulta { get; set; }
        public string MotivoEncerramento { get; set; }
        public List<ProcedimentoExecutado> ProcedimentosExecutados { get; set; }
        public List<Despesa> OutrasDespesas { get; set; }
        public string Observacao { get; set; }
        public decimal? ValorProcedimentos { get; set; }
        public decimal? ValorDiarias { get; set; }
        public decimal? ValorTaxasAlugueis { get; set; }
        public decimal? ValorMateriais { get; set; }
        public decimal? ValorMedicamentos { get; set; }
        public decimal? ValorOPME { get; set; }
        public decimal? ValorGasesMedicinais { get; set; }
        public decimal ValorTotalGeral { get; set; }

        public GuiaSPSADT()
        {
            // Capacity 10 only presizes the backing array; the list starts empty and grows beyond
            // 10 items. Both lists are non-null after construction.
            ProcedimentosExecutados = new List<ProcedimentoExecutado>(10);
            OutrasDespesas = new List<Despesa>();            
        }
    }
}
