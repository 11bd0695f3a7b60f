using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text.RegularExpressions;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	///<summary>
	/// Informações referentes a grupo hipaa.006.ANS.TransactionHeader.
	///</summary>
	public class CabecalhoTransacao
	{
	    /// <summary>
	    /// Leaves every member at its default, for serializers and for callers that fill the header
	    /// by hand.
	    /// </summary>
	    public CabecalhoTransacao()
	    {
	        
	    }

        /// <summary>
        /// Copies each member one by one. Any member added to this class must also be added here,
        /// or copies will silently drop it. The argument must not be null.
        /// </summary>
        public CabecalhoTransacao(CabecalhoTransacao cabecalhoTransacao)
        {
            this.TipoTransacao = cabecalhoTransacao.TipoTransacao;
            this.SequencialTransacao = cabecalhoTransacao.SequencialTransacao;
            this.DataRegistroTransacao = cabecalhoTransacao.DataRegistroTransacao;
            this.HoraRegistroTransacao = cabecalhoTransacao.HoraRegistroTransacao;
            this.FalhaNegocio = cabecalhoTransacao.FalhaNegocio;
            this.TipoIdentificacaoOrigem = cabecalhoTransacao.TipoIdentificacaoOrigem;
            this.IdentificacaoOrigem = cabecalhoTransacao.IdentificacaoOrigem;
            this.TipoIdentificacaoDestino = cabecalhoTransacao.TipoIdentificacaoDestino;
            this.IdentificacaoDestino = cabecalhoTransacao.IdentificacaoDestino;
            this.Padrao = cabecalhoTransacao.Padrao;
            this.LoginPrestador = cabecalhoTransacao.LoginPrestador;
            this.SenhaPrestador = cabecalhoTransacao.SenhaPrestador;
        }
        /// <summary>
        /// Builds a fresh header for one transaction. id1 is always the origin and id2 the
        /// destination. Only the identifier types swap with the requester side.
        /// </summary>
        public CabecalhoTransacao(TipoSolicitacao tipoSolicitacao, string tipoTransacao, string id1, string id2)
	    {
            this.TipoTransacao = tipoTransacao;
            // Every header built here starts at sequence "1", so callers numbering several
            // transactions must overwrite it.
            this.SequencialTransacao = "1";
            this.DataRegistroTransacao = System.DateTime.Now;
            // DateTime.Now is read separately for date and time. Both properties keep the full
            // timestamp, and the serializer decides which part each one emits.
            this.HoraRegistroTransacao = System.DateTime.Now;
            // Uses the namespace-derived version without underscores, e.g. "40300" for
            // TISS_4_03_00.
            this.Padrao = this.ObterVersao();
            // Any value other than Prestador, including ones added to the enum later, takes the
            // operator branch.
            if (tipoSolicitacao == TipoSolicitacao.Prestador)
            {
                this.TipoIdentificacaoOrigem = TipoIdentificacao.CodigoPrestador;
                this.IdentificacaoOrigem = id1;
                this.TipoIdentificacaoDestino = TipoIdentificacao.RegistroANS;
                this.IdentificacaoDestino = id2;
            }
            else
            {
                this.TipoIdentificacaoOrigem = TipoIdentificacao.RegistroANS;
                this.IdentificacaoOrigem = id1;
                this.TipoIdentificacaoDestino = TipoIdentificacao.CodigoPrestador;
                this.IdentificacaoDestino = id2;
            }
        }

		///<summary>
		/// TipoTransacaoHIPAA. Código utilizado pelo ambiente Hipaa para caracterizar o conteúdo da mensagem em função dos padrões do mercado de Saúde Suplementar definidos através de DIOPS/ANS.
		/// 
		/// Principais Documentos de referência:
		/// DIOPS.009 Guia de Pedido de Autorização
		/// DIOPS.011 Guia de Seemba de Autorização
		/// Vide Tabela: 27 - Tipo de transação.
		///</summary>
		public string TipoTransacao { get; set; }
		
		///<summary>
		/// Identificador da transação HIPAA.
		///</summary>
		public string SequencialTransacao { get; set; }
		
		///<summary>
		/// Data do registro de transação.
		///</summary>
		public DateTime DataRegistroTransacao { get; set; }
		
		///<summary>
		/// Hora do registro da transação.
		///</summary>
		public DateTime HoraRegistroTransacao { get; set; }
		
		///<summary>
		/// Falha de atendimento do Hipaa.
		///</summary>
		public string FalhaNegocio { get; set; }
		
		///<summary>
		/// Tipo de identificador da origem da transação - CNES ou ANS.
		/// Ex.: CNES
		///</summary>
		public Fendarix.TISS_4_03_00.Comuns.TipoIdentificacao TipoIdentificacaoOrigem { get; set; }
		
		///<summary>
		/// Identificador da origem da transação.
		/// Ex.: 0000003170
		///</summary>
		public string IdentificacaoOrigem { get; set; }
		
		///<summary>
		/// Tipo de identificador do destino da transação - CNES ou ANS. Para CNES o valor deve ser “true”, para ANS deve ser “false”.
		/// Ex.: ANS
		///</summary>
		public Fendarix.TISS_4_03_00.Comuns.TipoIdentificacao TipoIdentificacaoDestino { get; set; }
		
		///<summary>
		/// Identificador do destino da transação.
		/// Ex.: 311944
		///</summary>
		public string IdentificacaoDestino { get; set; }
		
		///<summary>
		/// Versão HIPAA.
		/// Ex.: 4.01.00
		///</summary>
		public string Padrao { get; set; }
		
		///<summary>
		/// Login do prestador utilizado para fins de autenticação.
		///</summary>
		public string LoginPrestador { get; set; }
		
		///<summary>
		/// Senha do prestador utilizado para fins de autenticação.
		///</summary>
		public string SenhaPrestador { get; set; }

	    public string ObterVersao(bool comUnderline = false)
	    {
	        // Same derivation as BaseRequisicao.ObterVersao. Keep both in step if the pattern
	        // changes. The pattern needs a digit at each end, so a single-digit segment alone does
	        // not match.
	        var versao = Regex.Match(this.GetType().Namespace, @"\d[_\d]+\d").Value;
	        if (!comUnderline)
	        {
	            versao = versao.Replace("_", "");
	        }
	        return versao;
	    }
	}
}
