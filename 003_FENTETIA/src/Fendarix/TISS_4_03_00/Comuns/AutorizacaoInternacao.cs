/*
 * Holds an authorization response as settable properties. It carries guide and validation fields,
 * beneficiary identity, contracted-party data, a status with refusal reasons, authorized services,
 * and optional nested AnexoQuimio and AnexoRadio answers. Either nested answer can be null, and so
 * can each list, because nothing initialises them.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AutorizacaoInternacao
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public DadosExecutante TipoDadosContratado { get; set; }
        public string DadosContratado { get; set; }
        public string CnesContratado { get; set; }
        public string StatusSolicitacao { get; set; }
        /// <summary>
        /// Refusal reasons are plain strings here, unlike the MotivoGlosa lists in AnexoQuimio,
        /// AnexoRadio and AnexoOPME.
        /// </summary>
        public List<string> MotivosNegativa { get; set; }
        public List<ServicoAutorizado> ServicosAutorizados { get; set; }
        public string Observacao { get; set; }
        public AnexoQuimio AutorizacaoQuimio { get; set; }
        public AnexoRadio AutorizacaoRadio { get; set; }
        public DateTime? DataProvavelAdmissao { get; set; }
        /// <summary>
        /// As a nullable int, a missing count (null) differs from zero days; AutorizacaoProrrogacao
        /// holds its count as a short? instead.
        /// </summary>
        public int? QtdDiariasAutorizadas { get; set; }
        public string TipoAcomodacaoAutorizada { get; set; }
        public string TipoIdent { get; set; }
        public string TipoEtapaAutorizacao { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NomeSocialBeneficiario { get; set; }
    }
}
