/*
 * Plain data holder for a dental request. It holds beneficiary and plan data,
 * requesting-professional fields (…Solic), two sets of executing-professional fields (…Exec and
 * …Exec2), the procedures, totals, an observation and an OdontoInicial block. It has no logic and
 * does not derive from BaseRequisicao.
 */
using System;
using System.Collections.Generic;


namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class SolicitacaoOdontologia
    {  
        public String RegistroANS { get; set; }
        public String NumeroGuiaPrestador { get; set; }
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
        /// Typed as ProcedimentoExecutadoOdonto despite the property name. It stays null until
        /// assigned.
        /// </summary>
        public List<ProcedimentoExecutadoOdonto> ProcedimentosSolicitados { get; set; }
        /// <summary>
        /// DataTerminoTrat, QtdTotalUS and ValorTotalFranquia are nullable and may be absent.
        /// ValorTotalProc is a plain Decimal and reads as 0 when unset.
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
