using System;
using FENTETIA.Fendarix.TISS_3_02_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.SolicitacaoStatusAutorizacao
{
    /// <summary>
    /// Request model for an authorization status query, mapped one to one to the identification,
    /// beneficiary and contracted-party blocks of the TISS request.
    /// </summary>
    public class SolicitacaoStatusAutorizacao : BaseRequisicao
    {
        /// <summary>Registro da operadora na ANS</summary>
        public string RegistroANS { get; set; }
        /// <summary>Campo texto onde a operadora pode se utilizar de diversas máscaras definidas em regras específicas</summary>
        public string NumeroGuiaPrestador { get; set; }
        /// <summary>Campo texto alfanumérico que informe o número da carteira do beneficiário atribuído pela operadora</summary>
        public string NumeroCarteira { get; set; }
        /// <summary>Indicador de atendimento a recém-nascido</summary>
        public string AtendimentoRN { get; set; }

        /// <summary>Nome completo do beneficiário</summary>
        public string NomeBeneficiario { get; set; }
        /// <summary>Campo numérico indicando o Número do Cartão Nacional de Saúde do beneficiário</summary>
        public string NumeroCNS { get; set; }
        /// <summary>Dados do beneficiário que não pode ser fornecido na numeração da carteirinha ou no CNS</summary>
        public Byte[] IdentificadorBeneficiario { get; set; }
        /// <summary>Tipo de dado do contratado(codigo, Cpf ou Cnpj) dependendo da operadora</summary>
        public DadosExecutante TipoDadoContratado { get; set; }
        /// <summary>Código, Cpf ou Cnpj do contratado solicitante</summary>
        public string DadoContratado { get; set; }
        /// <summary>Nome do contratado solicitante</summary>
        public string NomeContratado { get; set; }
    }
}
