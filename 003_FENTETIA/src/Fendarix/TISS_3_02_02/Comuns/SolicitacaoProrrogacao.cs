/*
 * Holds a request to extend an internment: the referenced guide, beneficiary, requesting
 * contracted party and professional, additional days, accommodation, extra procedures and annexes.
 * It is a plain data carrier.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class SolicitacaoProrrogacao
    {
        public String RegistroANS { get; set; }
        public String NumeroGuiaPrestador { get; set; }
        public String NrGuiaReferenciada { get; set; }
        public String NumeroCarteira { get; set; }
        public String NomeBeneficiario { get; set; }
        public String TipoIdent { get; set; }
        /// <summary>
        /// Named IdentificacaoBeneficiario here, unlike IdentificadorBeneficiario in the sibling
        /// classes, so mapping code must use this name.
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
        /// Nullable, so a request that asks for no additional days can leave it null instead of
        /// zero.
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
