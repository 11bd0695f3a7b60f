/*
 * Holds the request attachment that fills the radio slot of AnexoClinico. After the same header as
 * AnexoSolicitacaoQuimio come the fields from Idade to DtPrevistaInicio, which AnexoRadio repeats
 * with identical names and types. Nothing is initialised, so DiagnosticoCID is null and the
 * numbers are zero until set.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoSolicitacaoRadio
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaAnexo { get; set; }
        public string NumeroGuiaReferenciada { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public DateTime DataSolicitacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public byte Idade { get; set; }
        public string Sexo { get; set; }
        public string NomeProfissional { get; set; }
        public string TelefoneProfissional { get; set; }
        public string EmailProfissional { get; set; }
        public DateTime? DataDiagnostico { get; set; }
        public List<string> DiagnosticoCID { get; set; }
        public string Estadiamento { get; set; }
        public string Finalidade { get; set; }
        public string Ecog { get; set; }
        public string DiagnosticoHispatologico { get; set; }
        public string InfoRelevantes { get; set; }
        public string DiagnosticoImagem { get; set; }
        public string Cirurgia { get; set; }
        public DateTime? DataCirurgia { get; set; }
        public string Quimioterapia { get; set; }
        public DateTime? DataQuimioterapia { get; set; }
        /// <summary>
        /// NumeroCampos, DoseCampo, DoseTotal and NrDias are shorts, so 32767 is the largest value
        /// each can hold; DoseTotal is not derived from the other fields here.
        /// </summary>
        public short NumeroCampos { get; set; }
        public short DoseCampo { get; set; }
        public short DoseTotal { get; set; }
        public short NrDias { get; set; }
        /// <summary>
        /// Not nullable, unlike the other dates, so leaving it unset yields DateTime.MinValue.
        /// </summary>
        public DateTime DtPrevistaInicio { get; set; }
        /// <summary>
        /// Observacao has no counterpart in AnexoRadio.
        /// </summary>
        public string Observacao { get; set; }
    }
}
