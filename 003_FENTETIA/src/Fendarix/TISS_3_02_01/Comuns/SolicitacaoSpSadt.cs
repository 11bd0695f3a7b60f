/*
 * Plain data holder for an SpSadt request. It carries beneficiary data, the requesting contractor
 * and professional, the request date and clinical indication, the requested procedures, a second
 * contractor block (CodigoNaOperadora, NomeContratado, CNES), attachments and an observation. It
 * has no logic and does not derive from BaseRequisicao.
 */
using System;
using System.Collections.Generic;


namespace FENTETIA.Fendarix.TISS_3_02_01.Comuns
{
    public class SolicitacaoSpSadt
    {
        public String RegistroANS { get; set; }
        public String NumeroGuiaPrestador { get; set; }
        public String NumeroGuiaPrincipal { get; set; }
        public String NumeroCarteira { get; set; }
        public String AtendimentoRN { get; set; }
        public String NomeBeneficiario { get; set; }
        public String NumeroCNS { get; set; }
        public Byte[] IdentificadorBeneficiario { get; set; }
        public DadosExecutante TipoContratadoSolicitante { get; set; }
        public String ContratadoSolicitante { get; set; }
        /// <summary>
        /// This name sits with the requesting-contractor fields. NomeContratado further down sits
        /// with CodigoNaOperadora and CNES, and the two hold separate values.
        /// </summary>
        public String DadosExecutanteNomeContratado { get; set; }
        public String NomeProfissional { get; set; }
        public String ConselhoProfissional { get; set; }
        public String NumeroConselhoProfissional { get; set; }
        public String UF { get; set; }
        public String CBOS { get; set; }
        public DateTime DataSolicitacao { get; set; }
        public String CaraterAtendimento { get; set; }
        public String IndicacaoClinica { get; set; }
        /// <summary>
        /// Starts null until assigned, as does the attachment object below.
        /// </summary>
        public List<ProcedimentoSolicitado> ProcedimentosSolicitados { get; set; }
        public String CodigoNaOperadora { get; set; }
        public String NomeContratado { get; set; }
        public String CNES { get; set; }
        public AnexoClinico AnexosClinico { get; set; }
        public String Observacao { get; set; }
    }
}
