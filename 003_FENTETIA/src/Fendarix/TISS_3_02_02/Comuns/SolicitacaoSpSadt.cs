/*
 * Holds an SP/SADT request as plain properties: guide numbers, beneficiary identification, the
 * requesting contracted party and professional, date, character, clinical indication, requested
 * procedures, the party identified by CodigoNaOperadora, NomeContratado and CNES, annexes and
 * notes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_3_02_02.Comuns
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
        /// <summary>
        /// Selector for ContratadoSolicitante. The requester's name sits in
        /// DadosExecutanteNomeContratado, while NomeContratado belongs with CodigoNaOperadora and
        /// CNES in a separate group.
        /// </summary>
        public DadosExecutante TipoContratadoSolicitante { get; set; }
        public String ContratadoSolicitante { get; set; }
        public String DadosExecutanteNomeContratado { get; set; }
        public String NomeProfissional { get; set; }
        public String ConselhoProfissional { get; set; }
        public String NumeroConselhoProfissional { get; set; }
        public String UF { get; set; }
        public String CBOS { get; set; }
        public DateTime DataSolicitacao { get; set; }
        public String CaraterAtendimento { get; set; }
        public String IndicacaoClinica { get; set; }
        public List<ProcedimentoSolicitado> ProcedimentosSolicitados { get; set; }
        public String CodigoNaOperadora { get; set; }
        public String NomeContratado { get; set; }
        public String CNES { get; set; }
        public AnexoClinico AnexosClinico { get; set; }
        public String Observacao { get; set; }
    }
}
