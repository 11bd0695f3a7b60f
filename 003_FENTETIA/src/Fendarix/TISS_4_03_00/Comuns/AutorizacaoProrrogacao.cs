/*
 * Holds an authorization response with almost the same fields as AutorizacaoInternacao, plus
 * NomeContratado and JustificativaOperadora, but several names and types differ. Code that maps
 * between the two must match each property by its own name.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AutorizacaoProrrogacao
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
        public string NomeBeneficiario { get; set; }
        public string NomeSocialBeneficiario { get; set; }
        /// <summary>
        /// Spelled IdentificacaoBeneficiario here, whereas AutorizacaoInternacao and the
        /// attachments use IdentificadorBeneficiario.
        /// </summary>
        public byte[] IdentificacaoBeneficiario { get; set; }
        public DadosExecutante TipoDadoContratado { get; set; }
        public string DadoContratado { get; set; }
        public string CnesContratado { get; set; }
        public string StatusSolicitacao { get; set; }
        public List<string> MotivosNegativa { get; set; }
        /// <summary>
        /// Singular ServicosAutorizado, whereas AutorizacaoInternacao has ServicosAutorizados.
        /// </summary>
        public List<ServicoAutorizado> ServicosAutorizado { get; set; }
        public string Observacao { get; set; }
        public AnexoQuimio AutorizacaoQuimio { get; set; }
        public AnexoRadio AutorizacaoRadio { get; set; }
        public string NomeContratado { get; set; }
        /// <summary>
        /// A short?, so null means no count, while AutorizacaoInternacao uses an int? for its
        /// count.
        /// </summary>
        public short? DiariasAutorizadas { get; set; }
        public string AcomodacaoAutorizada { get; set; }
        public string JustificativaOperadora { get; set; }
        public string TipoIdent { get; set; }
    }
}
