/*
 * Holds an OPME request attachment as settable properties with no logic. It carries identifying
 * numbers, requester contact fields, justification and specification text, and the list of
 * OpmeSolicitada items.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoSolicitacaoOPME
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaAnexo { get; set; }
        public string NumeroGuiaReferenciada { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        /// <summary>
        /// DataSolicitacao is non-nullable, so if unset it reads DateTime.MinValue. DataAutorizacao
        /// below is nullable and reads null until an authorization date is assigned.
        /// </summary>
        public DateTime DataSolicitacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public string NomeProfissional { get; set; }
        public string TelefoneProfissional { get; set; }
        public string EmailProfissional { get; set; }
        public string JustificativaTecnica { get; set; }
        public string EspecificacaoMaterial { get; set; }
        public List<OpmeSolicitada> OpmeSolicitadas { get; set; }
        public string Observacao { get; set; }
    }
}
