/*
 * Holds a request attachment that is one of the three slots of AnexoClinico. Its header has
 * RegistroANS, the guide numbers, DataSolicitacao, the password, and card and identification data.
 * The clinical block from Peso to IntervaloCiclos is repeated in AnexoQuimio with the same names
 * and types. There are no constructors or checks, so every list is null and every number zero
 * until set.
 */
using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
    public class AnexoSolicitacaoQuimio
    {
        public string RegistroANS { get; set; }
        public string NumeroGuiaAnexo { get; set; }
        public string NumeroGuiaReferenciada { get; set; }
        public string NumeroGuiaOperadora { get; set; }
        /// <summary>
        /// Non-nullable, so an unset DataSolicitacao reads DateTime.MinValue rather than null;
        /// DataAutorizacao below is nullable.
        /// </summary>
        public DateTime DataSolicitacao { get; set; }
        public string Senha { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        public string NumeroCarteira { get; set; }
        public string AtendimentoRN { get; set; }
        public string TipoIdent { get; set; }
        public byte[] IdentificadorBeneficiario { get; set; }
        public decimal Peso { get; set; }
        public decimal Altura { get; set; }
        /// <summary>
        /// SuperficieCorporal is stored as given and is not computed from Peso and Altura here.
        /// </summary>
        public decimal SuperficieCorporal { get; set; }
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
        /// Byte counters hold 0 to 255, and no ordering between CicloAtual and NumeroCiclos is
        /// enforced here.
        /// </summary>
        public byte NumeroCiclos { get; set; }
        public byte CicloAtual { get; set; }
        public int DiasCicloAtual { get; set; }
        public short IntervaloCiclos { get; set; }
        /// <summary>
        /// Observacao has no counterpart in AnexoQuimio.
        /// </summary>
        public string Observacao { get; set; }
    }
}
