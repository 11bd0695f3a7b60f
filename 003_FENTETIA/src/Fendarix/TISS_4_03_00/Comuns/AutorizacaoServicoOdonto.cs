using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	///<summary>
	/// Informações referentes a cada item da requisição de serviços odontológicos a serem autorizados pela operadora, bem como os dados da operadora que realizou a autorização.
	///</summary>
	public class AutorizacaoServicoOdonto
	{
		///<summary>
		/// Número da guia atribuído pelo prestador no momento de solicitar uma autorização de serviços ou quando este obtém a senha diretamente com a operadora.
		///</summary>
		public string NumeroGuiaPrestador { get; set; }
		
		///<summary>
		/// Número da guia atribuído pela operadora no momento de autorizar os serviços.
		///</summary>
		public string NumeroGuiaOperadora { get; set; }
		
		///<summary>
		/// Preenchido com S quando a operadora não atribuir o código de liberação.
		///</summary>
		public string AusenciaCodValidacao { get; set; }
						
		///<summary>
		/// Código atribuido pela operadora correspondente ao benificiário no momento de autorizar os serviços solicitados, por exemplo: puxar uma fatura já feita ou associar uma guia já feita.
		///</summary>
		public string CodValidacao { get; set; }
		
		///<summary>
		/// Data da liberação dos serviços.
		///</summary>
		public DateTime? DataAutorizacao { get; set; }
		
		///<summary>
		/// Senha atribuída pela operadora correspondente a senha que o beneficiário deve informar no prestador no momento de solicitar determinados materiais ou registrar um procedimento.
		///</summary>
		public string Senha { get; set; }
		
		///<summary>
		/// Data de validade da senha.
		///</summary>
		public DateTime? DataValidadeSenha { get; set; }
		
		///<summary>
		/// Número da carteira do beneficiário.
		///</summary>
		public string NumeroCarteira { get; set; }
		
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
		/// Status da autorização da solicitação. 
		///</summary>
		public string StatusSolicitacao { get; set; }
		
		///<summary>
		/// Grau de participação do prestador no formato TISS.
		///</summary>
		public Fendarix.TISS_4_03_00.Comuns.DadosExecutante TipoPrestadorAutorizado { get; set; }
		
		///<summary>
		/// Código do prestador contratado habilitado a executar os procedimentos autorizados.
		///</summary>
		public string PrestadorAutorizado { get; set; }
		
		///<summary>
		/// Lista dos procedimentos autorizados.
		///</summary>
		public List<ProcedimentoAutorizadoOdonto> ProcedimentosAutorizados { get; set; }
		
		///<summary>
		/// Observação sobre os motivos de negativa. Preencher sempre que o StatusSolicitacao estiver preenchido com 'NEGADO'.
		/// Vide Tabela: 42 Motivos de Negativa.
		///</summary>
		public List<string> MotivosNegativa { get; set; }

	    ///<summary>
        /// Informação do tipo de identificação da próxima etapa. Campo: Tabela 51 - TipoEtapaAutorizacao.
        ///</summary>
        public string TipoIdent { get; set; }
  	}
}
