/*
 * Holds an authorization response for the AnexoSolicitacaoQuimio request. It starts with the
 * guide, validation, password and beneficiary fields it shares with AnexoRadio and AnexoOPME. The
 * block from Peso to IntervaloCiclos repeats AnexoSolicitacaoQuimio with the same names and types,
 * so values can be copied across without conversion. Nothing is initialised, so lists are null and
 * numbers are zero until set.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoQuimio
    {
        public string NumeroGuiaPrestador { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        public string AusenciaCodValidacao { get; set; }
        public string CodValidacao { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataValidadeSenha { get; set; }
        public string NumeroCarteira { get; set; }
        public string StatusSolicitacao { get; set; }
        public string NomeBeneficiario { get; set; }
        public string NomeSocialBeneficiario { get; set; }
        /// <summary>
        /// Peso, Altura and SuperficieCorporal are non-nullable decimals, so an unset value reads
        /// as 0 and cannot be told apart from a real zero.
        /// </summary>
        public decimal Peso { get; set; }
        public decimal Altura { get; set; }
        public decimal SuperficieCorporal { get; set; }
        /// <summary>
        /// Idade is a byte, so only 0 to 255 fits; a wider source value needs an explicit
        /// conversion.
        /// </summary>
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
        public string Tumor { get; set; }
        public string Nodulo { get; set; }
        public string Metastase { get; set; }
        public string TipoQuimioterapia { get; set; }
        public string PlanoTerapeutico { get; set; }
        public List<DrogaSolicitada> DrogasSolicitadas { get; set; }
        public string Cirurgia { get; set; }
        public DateTime? DataCirurgia { get; set; }
        public string AreaIrradiada { get; set; }
        public DateTime? DataIrradiacao { get; set; }
        /// <summary>
        /// NumeroCiclos and CicloAtual are bytes (0 to 255), DiasCicloAtual is an int and
        /// IntervaloCiclos a short, so each has a different maximum.
        /// </summary>
        public byte NumeroCiclos { get; set; }
        public byte CicloAtual { get; set; }
        public int DiasCicloAtual { get; set; }
        public short IntervaloCiclos { get; set; }
        /// <summary>
        /// Refusal reasons are MotivoGlosa objects here, whereas AutorizacaoInternacao keeps its
        /// MotivosNegativa as plain strings.
        /// </summary>
        public List<MotivoGlosa> MotivosNegativa { get; set; }
    }
}
