using System;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Elegibilidade
{
    /// <summary>
    /// Eligibility reply for one plan member. Every property has a public setter and none has a
    /// default, so a reply built in code has its reference and nullable fields null until they are
    /// set.
    /// </summary>
    public class RespostaElegibilidade : Comuns.BaseRequisicao
    {
        /// <summary>
        /// Indica se existe algum motivo de negação e uma mensagem de erro.
        /// </summary>
        public Comuns.TipoResposta Retorno { get; set; }
        /// <summary>
        /// Código da Mensagem de Erro.
        /// </summary>
        public Comuns.MotivoGlosa MensagemErro { get; set; }
        /// <summary>
        ///  Registro ANS da Operadora de Plano de Saúde. Utilizar Transação ans_consulta
        /// </summary>
        public string RegistroANS { get; set; }
        /// <summary>
        /// Numero de matricula na operadora de saúde
        /// </summary>
        public string NumeroCarteira { get; set; }

        /// <summary>
        /// Data de expiração do elegibilidade
        /// </summary>
        public DateTime? ValidadeCarteira { get; set; }
        /// <summary>
        /// Nome do beneficiario na operadora de saúde
        /// </summary>
        public string NomeBeneficiario { get; set; }

        /// <summary>
        /// Nome Social do beneficiario na operadora de saúde se existir
        /// </summary>
        public string NomeSocialBeneficiario { get; set; }

        /// <summary>
        /// Número de identificação TISS
        /// </summary>
        public byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>
        /// Indicador de concordância associado à solicitação do beneficiário.Preenchimento da operadora.
        /// </summary>
        public string RespostaSolicitacao { get; set; }
        /// <summary>
        /// Pode conter mais de um motivo de glosa
        /// </summary>
        public List<Comuns.MotivoGlosa> MotivosNegativa { get; set; }
        /// <summary>
        /// Motivo da ausência de consulta do token SMS ou voz.
        /// 01 - Beneficiário internado
        /// 02 - Beneficiário em situação de urgência/emergência
        /// 03 - Intermitência/Instabilidade de sistemas e regularização do atendimento após saída do beneficiário do prestador de serviço
        /// 04 - Beneficiário se negou a transmitir o número do token
        /// 05 - Beneficiário em coleta domiciliar
        /// 06 - Material para exames enviado ao prestador por terceiros
        /// 07 - Beneficiário não possui celular
        /// </summary>
        /// <see cref="Dominios.AusenciaCodValidacao"/>
        public string AusenciaCodValidacao { get; set; }
        /// <summary>
        /// Código de validação associado ao SMS/voz enviado ao beneficiário
        /// </summary>
        public string CodValidacao { get; set; }
        /// <summary>
        /// No code here restricts which identifiers this property accepts.
        /// </summary>
        public string TipoIdent { get; set; }
    }
}
