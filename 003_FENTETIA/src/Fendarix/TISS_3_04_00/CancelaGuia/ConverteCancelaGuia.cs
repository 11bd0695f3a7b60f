/*
 * Converts guide cancellation requests and their replies between the domain classes (CancelaGuia,
 * ReciboCancelaGuia) and the TISS 3.04.00 web service types, in both directions. Each Converter
 * overload returns true on success and hands back the built object plus an ErroTiss through out
 * parameters. Any exception raised while mapping is caught and turned into an ErroTiss with a
 * false return. The two overloads that build outgoing messages first build the header through the
 * inherited ConverterCabecalho with their transaction type. RetornarGlosaProcessamento reuses the
 * reply overload to produce a ready rejection reply.
 */
using System;
using System.Collections.Generic;
using FENTETIA.TISS.TISS_3_04_00;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;
using FENTETIA.Fendarix.TISS_3_04_00.Infra;

namespace FENTETIA.Fendarix.TISS_3_04_00.CancelaGuia
{
	public class ConverteCancelaGuia : ConverteBase
	{

		/// <summary>
		/// Builds the outgoing cancellation request in this order: header, guide type, prestador
		/// identification, protocol number, then one web service entry per guide in source order.
		/// </summary>
		public bool Converter(
			CancelaGuia cancelaGuia,
			CabecalhoTransacao cabecalhoTransacao,
			out cancelaGuiaWS cancelaGuiaTiss,
			out ErroTiss erroTiss
		)
		{
			erroTiss = null;
			// The out object is created before the try, so when false is returned the caller still
			// receives a partly filled cancelaGuiaWS.
			cancelaGuiaTiss = new cancelaGuiaWS();

			try
			{
				cancelaGuiaTiss.cancelaGuia = new ct_guiaCancelamento();
				cancelaGuiaTiss.cancelaGuia.dadosPrestador = new ct_contratadoDados();
				cancelaGuiaTiss.cancelaGuia.guiasCancelamento = new List<ct_guiaCancelamentoGuiasCancelamento>();

				cabecalhoTransacao cabecalhoTiss;
				// If the header fails, erroTiss is the one set by ConverterCabecalho and the body
				// is left unfilled.
				if(
					!ConverterCabecalho(
						cabecalhoTransacao,
						dm_tipoTransacao.CANCELA_GUIA,
						out cabecalhoTiss,
						out erroTiss
					)
				)
				{
					return false;
				}

				cancelaGuiaTiss.cabecalho = cabecalhoTiss;
				cancelaGuiaTiss.cancelaGuia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(cancelaGuiaTiss, "cancelaGuia.tipoGuia", cancelaGuia.TipoGuia);

				// TipoDadosPrestador selects which XML choice element carries the DadosPrestador
				// string; for example, Cpf sends the same string as cpfContratado. A value outside
				// these three cases leaves ItemElementName at whatever it already holds.
				switch(cancelaGuia.TipoDadosPrestador)
				{
					case DadosExecutante.CodigoPrestador:
						cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
						break;
					case DadosExecutante.Cpf:
						cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
						break;
					case DadosExecutante.Cnpj:
						cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
						break;
				}
				cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item = cancelaGuia.DadosPrestador;

				cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado = cancelaGuia.NomeContratado;
				cancelaGuiaTiss.cancelaGuia.numeroProtocolo = cancelaGuia.NumeroProtocolo;

				// An empty list yields a request with no guides; a null list throws here and is
				// reported through the catch.
				foreach(GuiaCancelamento guia in cancelaGuia.GuiasCancelamento)
				{
					cancelaGuiaTiss.cancelaGuia.guiasCancelamento.Add(
						new ct_guiaCancelamentoGuiasCancelamento()
						{
							numeroGuiaOperadora = guia.NumeroGuiaOperadora,
							numeroGuiaPrestador = guia.NumeroGuiaPrestador
						}
					);
				}
			}
			catch(Exception exception)
			{
				erroTiss = new ErroTiss(exception, "CancelaGuia - Falha ao converter solicitação de cancelamento de guia");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Reads the operator's reply, where the runtime type of Item decides whether it is a
		/// rejection or a receipt.
		/// </summary>
		public bool Converter(
			reciboCancelaGuiaWS cancelaGuiaTiss,
			out ReciboCancelaGuia cancelaGuia,
			out ErroTiss erroTiss
		)
		{
			erroTiss = null;
			cancelaGuia = new ReciboCancelaGuia();

			try
			{
				// A null Item throws on GetType and ends in the catch. Every type other than
				// ct_motivoGlosa is cast to ct_guiaCancelamentoRecibo, so any other unexpected
				// type fails the cast and is caught as well.
				if(cancelaGuiaTiss.reciboCancelaGuia.Item.GetType() == typeof(ct_motivoGlosa))
				{
					cancelaGuia.Retorno = TipoReciboCancelaGuia.MensagemErro;

					ct_motivoGlosa motivo = (ct_motivoGlosa)cancelaGuiaTiss.reciboCancelaGuia.Item;
					cancelaGuia.MensagemErro = new MotivoGlosa()
					{
						CodigoGlosa = Util.ReplaceItem(motivo.codigoGlosa),
						DescricaoGlosa = motivo.descricaoGlosa
					};
				}
				else
				{
					cancelaGuia.Retorno = TipoReciboCancelaGuia.ReciboCancelaGuia;

					ct_guiaCancelamentoRecibo recibo = (ct_guiaCancelamentoRecibo)cancelaGuiaTiss.reciboCancelaGuia.Item;
					cancelaGuia.RegistroANS = recibo.registroANS;

					// This is the reverse of the mapping used when sending: the choice element
					// name tells which kind of identifier the Item string holds.
					switch(recibo.dadosPrestador.ItemElementName)
					{
						case ItemChoiceType1.codigoPrestadorNaOperadora:
							cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
							break;
						case ItemChoiceType1.cpfContratado:
							cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf;
							break;
						case ItemChoiceType1.cnpjContratado:
							cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj;
							break;
					}
					cancelaGuia.DadosPrestador = recibo.dadosPrestador.Item;

					cancelaGuia.NomeContratado = recibo.dadosPrestador.nomeContratado;
					cancelaGuia.GuiasCanceladas = new List<DadosGuiaCancelada>();

					// Each cancelled guide copies its prestador number and passes its type and
					// status through Util.ReplaceItem; a null guiasCanceladas throws and is
					// caught.
					foreach(ct_guiaCancelamentoReciboDadosGuia dadosGuia in recibo.guiasCanceladas)
					{
						cancelaGuia.GuiasCanceladas.Add(
							new DadosGuiaCancelada()
							{
								NumeroGuiaPrestador = dadosGuia.numeroGuiaPrestador,
								TipoGuia = Util.ReplaceItem(dadosGuia.tipoGuia),
								StatusCancelamento = Util.ReplaceItem(dadosGuia.statusCancelamento)
							}
						);
					}
				}
			}
			catch(Exception exception)
			{
				erroTiss = new ErroTiss(exception, "CancelaGuia - Falha ao converter resposta cancela guia");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Rebuilds the domain request from a received cancelaGuiaWS, mirroring the first overload
		/// field by field without touching the header.
		/// </summary>
		public bool Converter(
			cancelaGuiaWS cancelaGuiaTiss,
			out CancelaGuia cancelaGuia,
			out ErroTiss erroTiss
		)
		{
			erroTiss = null;
			cancelaGuia = new CancelaGuia();

			try
			{
				cancelaGuia.TipoGuia = Util.ReplaceItem(cancelaGuiaTiss.cancelaGuia.tipoGuia);

				switch(cancelaGuiaTiss.cancelaGuia.dadosPrestador.ItemElementName)
				{
					case ItemChoiceType1.cnpjContratado:
						cancelaGuia.TipoDadosPrestador = DadosExecutante.Cnpj;
						break;
					case ItemChoiceType1.codigoPrestadorNaOperadora:
						cancelaGuia.TipoDadosPrestador = DadosExecutante.CodigoPrestador;
						break;
					case ItemChoiceType1.cpfContratado:
						cancelaGuia.TipoDadosPrestador = DadosExecutante.Cpf;
						break;
				}
				cancelaGuia.DadosPrestador = cancelaGuiaTiss.cancelaGuia.dadosPrestador.Item;

				cancelaGuia.NomeContratado = cancelaGuiaTiss.cancelaGuia.dadosPrestador.nomeContratado;
				cancelaGuia.NumeroProtocolo = cancelaGuiaTiss.cancelaGuia.numeroProtocolo;
				cancelaGuia.GuiasCancelamento = new List<GuiaCancelamento>();

				foreach(ct_guiaCancelamentoGuiasCancelamento guia in cancelaGuiaTiss.cancelaGuia.guiasCancelamento)
				{
					GuiaCancelamento guiaCancelamento = new GuiaCancelamento();
					guiaCancelamento.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
					guiaCancelamento.NumeroGuiaOperadora = guia.numeroGuiaOperadora;

					cancelaGuia.GuiasCancelamento.Add(guiaCancelamento);
				}
			}
			catch(Exception exception)
			{
				erroTiss = new ErroTiss(exception, "Falha ao converter guia de cancelamento");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Builds the reply to send: a receipt when Retorno is ReciboCancelaGuia, otherwise a glosa
		/// built from MensagemErro.
		/// </summary>
		public bool Converter(
			ReciboCancelaGuia recibo,
			CabecalhoTransacao cabecalhoResposta,
			out reciboCancelaGuiaWS reciboTiss,
			out ErroTiss erroTiss
		)
		{
			erroTiss = null;
			reciboTiss = new reciboCancelaGuiaWS();

			try
			{
				cabecalhoTransacao cabecalhoTiss;
				if(
					!ConverterCabecalho(
						cabecalhoResposta,
						dm_tipoTransacao.CANCELAMENTO_GUIA_RECIBO,
						out cabecalhoTiss,
						out erroTiss
					)
				)
				{
					return false;
				}

				reciboTiss.cabecalho = cabecalhoTiss;
				reciboTiss.reciboCancelaGuia = new ct_reciboCancelaGuia();

				// Every Retorno other than ReciboCancelaGuia takes the glosa branch, which reads
				// MensagemErro; a null MensagemErro throws and is caught.
				if(recibo.Retorno == TipoReciboCancelaGuia.ReciboCancelaGuia)
				{
					ct_guiaCancelamentoRecibo reciboGuia = new ct_guiaCancelamentoRecibo();
					reciboGuia.dadosPrestador = new ct_contratadoDados();
					reciboGuia.registroANS = recibo.RegistroANS;

					switch(recibo.TipoDadosPrestador)
					{
						case DadosExecutante.CodigoPrestador:
							reciboGuia.dadosPrestador.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
							break;
						case DadosExecutante.Cpf:
							reciboGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cpfContratado;
							break;
						case DadosExecutante.Cnpj:
							reciboGuia.dadosPrestador.ItemElementName = ItemChoiceType1.cnpjContratado;
							break;
					}
					reciboGuia.dadosPrestador.Item = recibo.DadosPrestador;

					reciboGuia.dadosPrestador.nomeContratado = recibo.NomeContratado;
					reciboGuia.guiasCanceladas = new List<ct_guiaCancelamentoReciboDadosGuia>();

					foreach(DadosGuiaCancelada dadosGuia in recibo.GuiasCanceladas)
					{
						ct_guiaCancelamentoReciboDadosGuia guia = new ct_guiaCancelamentoReciboDadosGuia();
						guia.numeroGuiaPrestador = dadosGuia.NumeroGuiaPrestador;
						// The type and status strings of each guide are parsed into the web
						// service enums one guide at a time.
						guia.tipoGuia = Util.ParseEnum<dm_tipoGuia>(guia, "tipoGuia", dadosGuia.TipoGuia);
						guia.statusCancelamento = Util.ParseEnum<dm_statusCancelamento>(guia, "statusCancelamento", dadosGuia.StatusCancelamento);

						reciboGuia.guiasCanceladas.Add(guia);
					}

					reciboTiss.reciboCancelaGuia.Item = reciboGuia;
				}
				else
				{
					ct_motivoGlosa motivoGlosa = new ct_motivoGlosa();
					motivoGlosa.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(motivoGlosa, "codigoGlosa", recibo.MensagemErro.CodigoGlosa);
					motivoGlosa.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;
					reciboTiss.reciboCancelaGuia.Item = motivoGlosa;
				}

				return true;
			}
			catch(Exception exception)
			{
				erroTiss = new ErroTiss(exception, "Falha ao converter guia ReciboCancelaGuia");
				return false;
			}
		}

		/// <summary>
		/// Builds a rejection reply for a request that could not be processed, using the given code
		/// and description as the glosa.
		/// </summary>
		public reciboCancelaGuiaWS RetornarGlosaProcessamento(CabecalhoTransacao cabecalhoSolicitacao, string codigo = "3040", string descricao = "NAO FOI POSSIVEL PROCESSAR A SOLICITACAO")
		{
			ReciboCancelaGuia recibo = new ReciboCancelaGuia();
			recibo.Retorno = TipoReciboCancelaGuia.MensagemErro;
			recibo.MensagemErro = new MotivoGlosa();
			recibo.MensagemErro.CodigoGlosa = codigo;
			recibo.MensagemErro.DescricaoGlosa = descricao;
			// The request header goes by ref through InverterCabecalho, and the resulting value is
			// what Converter uses as the response header.
			InverterCabecalho(ref cabecalhoSolicitacao);

			if(
				!Converter(
					recibo,
					cabecalhoSolicitacao,
					out reciboCancelaGuiaWS reciboTiss,
					out ErroTiss erroTiss
				)
			)
			{
				// On failure the ErroTiss is dropped and null is returned, so callers have to
				// check for null.
				return null;
			}
			else
			{
				return reciboTiss;
			}
		}
	}
}
