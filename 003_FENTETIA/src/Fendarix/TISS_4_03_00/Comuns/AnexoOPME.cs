/*
 * Carries an authorization response for an OPME request as plain settable properties, with no
 * constructor, defaults or checks. The code that fills or reads it decides which fields are
 * meaningful in a given answer.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoOPME
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        /// <summary>
        /// Both dates are nullable, so an unset date reads as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NomeSocialBeneficiario { get; set; }
        public string StatusSolicitacao { get; set; }
        /// <summary>
        /// Both lists start as null, not empty, because nothing creates them; readers must check
        /// for null before iterating.
        /// </summary>
        public List<MotivoGlosa> MotivosNegativa { get; set; }
        public DadosExecutante TipoPrestadorAutorizado { get; set; }
        public string PrestadorAutorizado { get; set; }
        public List<ServicoAutorizado> ServicosAutorizadosOPME { get; set; }
    }
}
