/*
 * Holds an authorization response for the AnexoSolicitacaoRadio request. It has the same guide,
 * validation and password fields as AnexoQuimio, followed by the block from Idade to
 * DtPrevistaInicio, which matches AnexoSolicitacaoRadio name for name and type for type.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoRadio
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NomeSocialBeneficiario { get; set; }
        public string StatusSolicitacao { get; set; }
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
        /// The four counts are shorts, so no value above 32767 fits.
        /// </summary>
        public short NumeroCampos { get; set; }
        public short DoseCampo { get; set; }
        public short DoseTotal { get; set; }
        public short NrDias { get; set; }
        /// <summary>
        /// Unlike the other dates, DtPrevistaInicio is not nullable, so if it is never set it reads
        /// DateTime.MinValue instead of null.
        /// </summary>
        public DateTime DtPrevistaInicio { get; set; }
        /// <summary>
        /// Starts null, not empty, because nothing assigns it.
        /// </summary>
        public List<MotivoGlosa> MotivosNegativa { get; set; }
    }
}
