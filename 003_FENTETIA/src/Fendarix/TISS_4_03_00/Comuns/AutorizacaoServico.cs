using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	///<summary>
	/// Informações referentes a cada item da requisição de serviços a serem autorizados pela operadora, bem como os dados da operadora que realizou a autorização.
	///</summary>
	public class AutorizacaoServico
	{
		///<summary>
		/// Número da guia atribuído pelo prestador, no momento de solicitar uma autorização de serviços.
		///</summary>
		public string NumeroGuiaPrestador { get; set; }
		
		///<summary>
		/// Número da guia atribuído pela operadora, no momento de autorizar os serviços. Em caso de negativa de autorização para execução de serviços, de um total de serviços solicitados, este campo deverá estar preenchido com o seguinte número: 9999999999999.
		///</summary>
		public string NumeroGuiaOperadora { get; set; }
		
		///<summary>
		/// Preenchido com S quando a operadora não atribuir o código de liberação.
		///</summary>
		public string AusenciaCodValidacao { get; set; }
						
		///<summary>
		/// Código atribuído pela operadora, no momento de autorizar os serviços solicitados, correspondente do que ele deve informar a operadora para solicitar o pagamento dos serviços autorizados, por exemplo: puxar uma fatura já feita ou associar uma guia já feita.
		///</summary>
		public string CodValidacao { get; set; }
		
		///<summary>
		/// Data da liberação dos serviços.
		///</summary>
		public DateTime? DataAutorizacao { get; set; }
		
		///<summary>
		/// Senha atribuída pela operadora correspondente a senha que o beneficiário deve informar no prestador no momento de solicitar determinado materiais ou registrar um procedimento.
		///</summary>
		public string Senha { get; set; }
		
		///<summary>
		/// Data de validade da senha.
		///</summary>
		public DateTime? DataValidadeSenha { get; set; }
		
		///<summary>
		/// Número do beneficiário na operadora.
		///</summary>
		public string NumeroCarteira { get; set; }
		
		///<summary>
		/// Campo utilizado para indicar se será o atendimento do bebê. Se for para atendimento de bebê, o campo conterá 'S' e se o beneficiário for do tipo adulto, o campo conterá 'N'.
		///</summary>
		public string AtendimentoRN { get; set; }
		
		///<summary>
		/// Nome do beneficiário.
		///</summary>
		public string NomeBeneficiario { get; set; }
		
		///<summary>
		/// Nome social do beneficiário utilizado para fins de atendimento.
		///</summary>
		public string NomeSocialBeneficiario { get; set; }
		
		///<summary>
		/// Chave cifrada com a chave pública da operadora e codificada na base 64, que contém informações de identificação, de elegibilidade e de contratação do beneficiário na operadora.
		///</summary>
		public byte[] IdentificadorBeneficiario { get; set; }
		
		///<summary>
		/// Grau de participação do prestador no formato TISS.
		///</summary>
		public Fendarix.TISS_4_03_00.Comuns.DadosExecutante TipoDadoContratado { get; set; }
		
		///<summary>
		/// Código do executante contratado.
		///</summary>
		public string DadoContratado { get; set; }
		
		///<summary>
		/// CNES do estabelecimento em que os serviços terão de ser realizados.
		///</summary>
		public string CnesContratado { get; set; }
		
		///<summary>
		/// Status da autorização da solicitação.
		///</summary>
		public string StatusSolicitacao { get; set; }
		
		///<summary>
		/// Observação sobre os motivos de negativa. Preencher sempre que o StatusSolicitacao estiver preenchido com 'NEGADO'.
		/// 
		/// Observação:
		/// Vide Tabela: 42 Motivos da Negativa.
		///</summary>
		public List<string> MotivosNegativa { get; set; }
		
		///<summary>
		/// Lista dos serviços autorizados.
		///</summary>
		public List<Fendarix.TISS_4_03_00.Comuns.ServicoAutorizado> ServicosAutorizados { get; set; }
		
		///<summary>
		/// Observação sobre a solicitação.
		///</summary>
		public string Observacao { get; set; }
		
		/// <summary>
		/// Reference-typed like the other optional groups, so it stays null unless a caller assigns
		/// it. A reply without this annex leaves it unset.
		/// </summary>
		public Fendarix.TISS_4_03_00.Comuns.AnexoQuimio AutorizacaoQuimio { get; set; }
		
		/// <summary>
		/// Independent of AutorizacaoQuimio. Both annexes may be set, or neither, since nothing
		/// here ties one to the other.
		/// </summary>
		public Fendarix.TISS_4_03_00.Comuns.AnexoRadio AutorizacaoRadio { get; set; }

	    ///<summary>
        /// Informação do tipo de identificação da próxima etapa. Campo: Tabela 51 - TipoEtapaAutorizacao.
        ///</summary>
        public string TipoIdent { get; set; }

        /// <summary>
        /// Plain string with no validation, kept beside TipoIdent, whose summary cites Table 51 -
        /// TipoEtapaAutorizacao. Callers must supply a value from that table themselves.
        /// </summary>
        public string TipoEtapaAutorizacao { get; set; }
     	}
}
