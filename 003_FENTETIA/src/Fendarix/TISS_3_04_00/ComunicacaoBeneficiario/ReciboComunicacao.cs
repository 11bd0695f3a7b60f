/*
 * Holds a beneficiary communication receipt in library form; ConverteComunicacaoBeneficiario reads
 * a reciboComunicacaoWS into it and builds one from it. Retorno says which part matters:
 * MensagemErro for an error-only response, or the beneficiary and event fields for a full receipt.
 * Values that are enums in the TISS types, such as StatusComunicacao, AtendimentoRN and
 * TipoEvento, are kept here as strings.
 */
using System;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.ComunicacaoBeneficiario
{
    public class ReciboComunicacao : BaseRequisicao
    {
        public TipoReciboComunicacao                    Retorno                     { get; set; }
        public MotivoGlosa                              MensagemErro                { get; set; }
        
        public String                                   StatusComunicacao           { get; set; }

        public String                                   NumeroCarteira              { get; set; }
        public String                                   AtendimentoRN               { get; set; }
        public String                                   NomeBeneficiario            { get; set; }
        public string                                   NumeroCNS                   { get; set; }
        public Byte[]                                   IdentificadorBeneficiario   { get; set; }
        public DateTime                                 DataEvento                  { get; set; }
        public String                                   TipoEvento                  { get; set; }
        /// <summary>
        /// Tells whether DadosInternacao holds an end reason or an admission type; the converter
        /// picks which TISS enum to parse by this value.
        /// </summary>
        public DadosInternacao                          TipoDadosInternacao         { get; set; }
        public String                                   DadosInternacao             { get; set; }
        public String                                   ComunicacaoCodigoGlosa      { get; set; }
        public String                                   ComunicacaoDescricaoGlosa   { get; set; }
    }
}
