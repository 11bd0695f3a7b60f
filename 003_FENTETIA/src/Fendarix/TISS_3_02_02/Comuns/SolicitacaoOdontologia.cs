/*
 * Holds a dental treatment request as plain properties: guide and validation data, beneficiary and
 * plan details, the requesting professional, the executing professional plus a second set of
 * executing fields, the procedures, the totals and an OdontoInicial block. It carries data only
 * and has no logic.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SolicitacaoOdontologia
    {
        public String RegistroANS { get; set; }
        public String NumeroGuiaPrestador { get; set; }
        public String AusenciaCodValidacao { get; set; }
        public String CodValidacao { get; set; }
        public String TipoIdent { get; set; }
        public String NumeroGuiaPrincipal { get; set; }
        public String NumeroCarteira { get; set; }
        public String NomeBeneficiario { get; set; }
        public String AtendimentoRN { get; set; }
        public String NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        public String PlanoBeneficiario { get; set; }
        public String NomeEmpresa { get; set; }
        public String NumeroTelefone { get; set; }
        public String NomeTitular { get; set; }
        public String NomeProfSolic { get; set; }
        public String CroSolic { get; set; }
        public String UfSolic { get; set; }
        public String CbosSolic { get; set; }
        public String CodigoProfExec { get; set; }
        public String NomeProfExec { get; set; }
        public String CroExec { get; set; }
        public String UfExec { get; set; }
        public String CnesExec { get; set; }
        public String NomeProfExec2 { get; set; }
        public String CroExec2 { get; set; }
        public String UfExec2 { get; set; }
        public String CbosExec2 { get; set; }
        /// <summary>
        /// Requested procedures here use the executed-procedure type ProcedimentoExecutadoOdonto.
        /// </summary>
        public List<ProcedimentoExecutadoOdonto> ProcedimentosSolicitados { get; set; }
        /// <summary>
        /// Nullable, like QtdTotalUS and ValorTotalFranquia, so absence can be told apart from
        /// zero; ValorTotalProc is not nullable and defaults to 0.
        /// </summary>
        public DateTime? DataTerminoTrat { get; set; }
        public String TipoAtendimento { get; set; }
        public Decimal? QtdTotalUS { get; set; }
        public Decimal ValorTotalProc { get; set; }
        public Decimal? ValorTotalFranquia { get; set; }
        public String Observacao { get; set; }
        public OdontoInicial OdontoInicial { get; set; }
    }
}
