/*
 * Dental treatment guide holding authorization data, beneficiary and company, a requesting
 * professional and two executing ones, the executed procedures, billing totals, and an embedded
 * initial dental record with its own teeth list, condition flags, notes and operator guide number.
 * The embedded fields mirror OdontoInicial, but here the flags are nullable, so a record that was
 * not filled can be told apart from an explicit false.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class GuiaOdonto
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaPrincipal { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        /// <summary>
        /// DataAutorizacao and ValidadeSenha are nullable; null means no value rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DataAutorizacao { get; set; }
        public string SenhaAutorizacao { get; set; }
        public DateTime? ValidadeSenha { get; set; }

        public string NumeroGuiaOperadora { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public string PlanoBeneficiario { get; set; }

        public string NomeEmpresa { get; set; }

        public string NomeProfSolic { get; set; }
        public string CroSolic { get; set; }
        public string UfSolic { get; set; }
        public string CbosSolic { get; set; }

        public string CodigoProfExec { get; set; }
        public string CroExec { get; set; }
        public string UfExec { get; set; }
        public string CnesExec { get; set; }

        public string NomeProfExec2 { get; set; }
        public string CroExec2 { get; set; }
        public string UfExec2 { get; set; }
        public string CbosExec2 { get; set; }

        /// <summary>
        /// Null until assigned, as is Dentes.
        /// </summary>
        public List<ProcedimentoExecutadoGuiasOdonto> ProcedimentosExecutados { get; set; }

        public DateTime? DataTerminoTrat { get; set; }

        public string TipoAtendimento { get; set; }
        
        public string TipoFaturamento { get; set; }
        public decimal? QtdTotalUS { get; set; }
        /// <summary>
        /// ValorTotalProc is the only non-nullable total and defaults to 0, while the US quantity
        /// and franchise total may be null.
        /// </summary>
        public decimal ValorTotalProc { get; set; }
        public decimal? ValorTotalFranquia { get; set; }

        public string Observacao { get; set; }

        public string NumeroGuiaAnexo { get; set; }
        public string NumeroGuiaReferenciada { get; set; }
        public string OdontoInicialNumeroGuiaOperadora { get; set; }

        public List<Dente> Dentes { get; set; }

        /// <summary>
        /// Each flag has three states: true, false, or null when not filled.
        /// </summary>
        public bool? DoencaPeriodontal { get; set; }
        public bool? AlteracaoTecidoMole { get; set; }
        public string OdontoInicialObservacao { get; set; }
    }
}
