/*
 * Converts beneficiary-communication messages between the domain classes and the TISS service
 * types, in both directions. There are four Converter overloads: request to
 * comunicacaoBeneficiarioWS and back, and ReciboComunicacao to reciboComunicacaoWS and back. Each
 * overload creates its out object first, fills it inside one try block, and turns any exception
 * into an ErroTiss with a fixed message while returning false. The two overloads that build
 * service messages first convert the header through ConverterCabecalho and stop if it fails.
 * String fields become enum values through Util.ParseEnum, and enum values become strings through
 * ToString.
 */
using System;
using FENTETIA.Fendarix.TISS_3_05_00.Comuns;
using FENTETIA.TISS.TISS_3_05_00;
using FENTETIA.Fendarix.TISS_3_05_00.Infra;

namespace FENTETIA.Fendarix.TISS_3_05_00.ComunicacaoBeneficiario
{
	public class ConverteComunicacaoBeneficiario : ConverteBase
	{
		/// <summary>
		/// Builds the outgoing request from the domain object and header. On a false return the out
		/// parameter still holds the partly filled instance rather than null, so the result must be
		/// checked before it is used.
		/// </summary>
		public bool Converter(ComunicacaoBeneficiario comunicacaoBeneficario, CabecalhoTransacao cabecalhoTransacao, out comunicacaoBeneficiarioWS comunicacaoBeneficiarioTiss, out ErroTiss erroTiss)
		{
			erroTiss = null;

			comunicacaoBeneficiarioTiss = new comunicacaoBeneficiarioWS();

			try
			{
				// The nested objects are created up front because the assignments below write
				// straight into them and would throw on a null parent.
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario = new ctm_beneficiarioComunicacao();
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario = new ct_beneficiarioDados();
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();

				cabecalhoTransacao cabecalho;
				// On header failure erroTiss comes from ConverterCabecalho, not from the catch
				// below, and no body field has been copied yet.
				if (!ConverterCabecalho(cabecalhoTransacao, dm_tipoTransacao.COMUNICACAO_BENEFICIARIO, out cabecalho, out erroTiss))
				{
					return false;
				}

				comunicacaoBeneficiarioTiss.cabecalho = cabecalho;
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira = comunicacaoBeneficario.NumeroCarteira;
				// ParseEnum gets the target object and a dotted member path, here
				// comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN, built with nameof so it
				// follows renames.
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(comunicacaoBeneficiarioTiss, nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario) + "." + nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario) + "." + nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN), comunicacaoBeneficario.AtendimentoRN);
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario = comunicacaoBeneficario.NomeBeneficiario;
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS = comunicacaoBeneficario.NumeroCNS;
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario = comunicacaoBeneficario.IdentificadorBeneficiario;
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dataEvento = comunicacaoBeneficario.DataEvento;
				comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento = Util.ParseEnum<dm_tipoEvento>(comunicacaoBeneficiarioTiss, nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario) + "." + nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.tipoEvento), comunicacaoBeneficario.TipoEvento);
				// There is no default case, so a TipoDadosInternacao outside these two leaves
				// dadosInternacao.Item unassigned while the method still returns true.
				switch (comunicacaoBeneficario.TipoDadosInternacao)
				{
					case DadosInternacao.MotivoEncerramento:
						// The same DadosInternacao string is parsed as dm_motivoSaida here and as
						// dm_tipoInternacao in the next case, so it has to match the enum chosen
						// by TipoDadosInternacao.
						comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(comunicacaoBeneficiarioTiss, nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario) + "." + nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao) + "." + nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item), comunicacaoBeneficario.DadosInternacao);
						break;
					case DadosInternacao.TipoInternacao:
						comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(comunicacaoBeneficiarioTiss, nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario) + "." + nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao) + "." + nameof(comunicacaoBeneficiarioTiss.comunicacaoBeneficiario.dadosInternacao.Item), comunicacaoBeneficario.DadosInternacao);
						break;
				}
			}
			catch (Exception exception)
			{
				// Any exception above ends up here, for example a NullReferenceException when
				// comunicacaoBeneficario is null.
				erroTiss = new ErroTiss(exception, "ComunicacaoBeneficiario - Falha ao converter solicitação comunicação beneficiário");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Reads a service receipt back into domain form, choosing the shape by the runtime type of
		/// reciboComunicacao.Item. A ct_motivoGlosa yields Retorno MensagemErro with only the glosa
		/// filled. A null Item throws on GetType, and any other type fails the cast in the else
		/// branch; both land in the catch.
		/// </summary>
		public bool Converter(reciboComunicacaoWS reciboComunicacaoTiss, out ReciboComunicacao reciboComunicacao, out ErroTiss erroTiss)
		{
			erroTiss = null;
			reciboComunicacao = new ReciboComunicacao();

			try
			{
				if (reciboComunicacaoTiss.reciboComunicacao.Item.GetType() == typeof(ct_motivoGlosa))
				{
					reciboComunicacao.Retorno = TipoReciboComunicacao.MensagemErro;
					ct_motivoGlosa mensagemErro = (ct_motivoGlosa)reciboComunicacaoTiss.reciboComunicacao.Item;
					reciboComunicacao.MensagemErro = new MotivoGlosa()
					{
						CodigoGlosa = mensagemErro.codigoGlosa.ReplaceItem(),
						DescricaoGlosa = mensagemErro.descricaoGlosa
					};
				}
				else
				{
					reciboComunicacao.Retorno = TipoReciboComunicacao.ReciboComunicacao;
					ctm_beneficiarioComunicacaoRecibo comunicacao = (ctm_beneficiarioComunicacaoRecibo)reciboComunicacaoTiss.reciboComunicacao.Item;
					// Enum values are kept as their ToString text.
					reciboComunicacao.StatusComunicacao = comunicacao.statusComunicacao.ToString();
					reciboComunicacao.NumeroCarteira = comunicacao.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira;
					reciboComunicacao.AtendimentoRN = comunicacao.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN.ToString();
					reciboComunicacao.NomeBeneficiario = comunicacao.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario;
					reciboComunicacao.NumeroCNS = comunicacao.beneficiarioComunicacao.dadosBeneficiario.numeroCNS;
					reciboComunicacao.IdentificadorBeneficiario = comunicacao.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario;
					reciboComunicacao.DataEvento = comunicacao.beneficiarioComunicacao.dataEvento;
					reciboComunicacao.TipoEvento = comunicacao.beneficiarioComunicacao.tipoEvento.ToString();
					// Any Item whose runtime type is not dm_motivoSaida is classed as
					// TipoInternacao; the request reader below uses the same test.
					reciboComunicacao.TipoDadosInternacao = comunicacao.beneficiarioComunicacao.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida) ? DadosInternacao.MotivoEncerramento : DadosInternacao.TipoInternacao;
					reciboComunicacao.DadosInternacao = comunicacao.beneficiarioComunicacao.dadosInternacao.Item.ReplaceItem();
					// A glosa on an accepted receipt is optional and lands in MensagemErro.
					// ComunicacaoCodigoGlosa and ComunicacaoDescricaoGlosa are not filled in this
					// direction.
					if (comunicacao.mensagemErro != null)
					{
						reciboComunicacao.MensagemErro = new MotivoGlosa()
						{
							CodigoGlosa = comunicacao.mensagemErro.codigoGlosa.ReplaceItem(),
							DescricaoGlosa = comunicacao.mensagemErro.descricaoGlosa
						};
					}
				}
			}
			catch (Exception exception)
			{
				erroTiss = new ErroTiss(exception, "ComunicacaoBeneficiario - Falha ao converter resposta comunicação beneficiário");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Reads a service request into domain form. The header is not copied, only the body
		/// fields. A null dadosInternacao or Item throws and is reported through erroTiss.
		/// </summary>
		public bool Converter(comunicacaoBeneficiarioWS comunicacaoTiss, out ComunicacaoBeneficiario comunicacaoBeneficario, out ErroTiss erroTiss)
		{
			erroTiss = null;
			comunicacaoBeneficario = new ComunicacaoBeneficiario();

			try
			{
				comunicacaoBeneficario.NumeroCarteira = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCarteira;
				comunicacaoBeneficario.AtendimentoRN = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.atendimentoRN.ToString();
				comunicacaoBeneficario.NomeBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.nomeBeneficiario;
				comunicacaoBeneficario.NumeroCNS = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.numeroCNS;
				comunicacaoBeneficario.IdentificadorBeneficiario = comunicacaoTiss.comunicacaoBeneficiario.dadosBeneficiario.identificadorBeneficiario;
				comunicacaoBeneficario.DataEvento = comunicacaoTiss.comunicacaoBeneficiario.dataEvento;
				comunicacaoBeneficario.TipoEvento = comunicacaoTiss.comunicacaoBeneficiario.tipoEvento.ToString();
				if (comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.GetType() == typeof(dm_motivoSaida))
				{
					comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.MotivoEncerramento;
				}
				else
				{
					comunicacaoBeneficario.TipoDadosInternacao = DadosInternacao.TipoInternacao;
				}

				comunicacaoBeneficario.DadosInternacao = comunicacaoTiss.comunicacaoBeneficiario.dadosInternacao.Item.ReplaceItem();
			}
			catch (Exception exception)
			{
				erroTiss = new ErroTiss(exception, "Falha ao converter comunicação beneficiário");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Builds the service receipt from a domain ReciboComunicacao under a RECIBO_COMUNICACAO
		/// header, the reverse of the second overload.
		/// </summary>
		public bool Converter(ReciboComunicacao recibo, CabecalhoTransacao cabecalhoResposta, out reciboComunicacaoWS reciboTiss, out ErroTiss erroTiss)
		{
			erroTiss = null;
			reciboTiss = new reciboComunicacaoWS();

			try
			{
				cabecalhoTransacao cabecalho;
				if (!ConverterCabecalho(cabecalhoResposta, dm_tipoTransacao.RECIBO_COMUNICACAO, out cabecalho, out erroTiss))
				{
					return false;
				}

				reciboTiss.cabecalho = cabecalho;
				reciboTiss.reciboComunicacao = new ct_reciboComunicacao();

				// Retorno selects the shape. ReciboComunicacao builds the full receipt, and any
				// other value sends only the glosa taken from MensagemErro.
				if (recibo.Retorno == TipoReciboComunicacao.ReciboComunicacao)
				{
					ctm_beneficiarioComunicacaoRecibo comunicacaoRecibo = new ctm_beneficiarioComunicacaoRecibo();
					comunicacaoRecibo.statusComunicacao = Util.ParseEnum<dm_simNao>(comunicacaoRecibo, nameof(comunicacaoRecibo.statusComunicacao), recibo.StatusComunicacao);
					comunicacaoRecibo.beneficiarioComunicacao = new ctm_beneficiarioComunicacao();
					comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario = new ct_beneficiarioDados();
					comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCarteira = recibo.NumeroCarteira;
					comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN = Util.ParseEnum<dm_simNao>(comunicacaoRecibo, nameof(comunicacaoRecibo.beneficiarioComunicacao) + "." + nameof(comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario) + "." + nameof(comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario.atendimentoRN), recibo.AtendimentoRN);
					comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario.nomeBeneficiario = recibo.NomeBeneficiario;
					comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario.numeroCNS = recibo.NumeroCNS;
					comunicacaoRecibo.beneficiarioComunicacao.dadosBeneficiario.identificadorBeneficiario = recibo.IdentificadorBeneficiario;
					comunicacaoRecibo.beneficiarioComunicacao.dataEvento = recibo.DataEvento;
					comunicacaoRecibo.beneficiarioComunicacao.tipoEvento = Util.ParseEnum<dm_tipoEvento>(comunicacaoRecibo, nameof(comunicacaoRecibo.beneficiarioComunicacao) + "." + nameof(comunicacaoRecibo.beneficiarioComunicacao.tipoEvento), recibo.TipoEvento);
					comunicacaoRecibo.beneficiarioComunicacao.dadosInternacao = new ctm_beneficiarioComunicacaoDadosInternacao();
					// Unlike the request builder, any TipoDadosInternacao other than
					// MotivoEncerramento is parsed as dm_tipoInternacao, so Item is assigned in
					// both cases.
					if (recibo.TipoDadosInternacao == DadosInternacao.MotivoEncerramento)
					{
						comunicacaoRecibo.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_motivoSaida>(comunicacaoRecibo, nameof(comunicacaoRecibo.beneficiarioComunicacao) + "." + nameof(comunicacaoRecibo.beneficiarioComunicacao.dadosInternacao), recibo.DadosInternacao);
					}
					else
					{
						comunicacaoRecibo.beneficiarioComunicacao.dadosInternacao.Item = Util.ParseEnum<dm_tipoInternacao>(comunicacaoRecibo, nameof(comunicacaoRecibo.beneficiarioComunicacao) + "." + nameof(comunicacaoRecibo.beneficiarioComunicacao.dadosInternacao), recibo.DadosInternacao);
					}
					// The optional glosa on an accepted receipt comes from ComunicacaoCodigoGlosa
					// and ComunicacaoDescricaoGlosa. It is added only when the code is non-null,
					// so an empty string still reaches ParseEnum.
					if (recibo.ComunicacaoCodigoGlosa != null)
					{
						comunicacaoRecibo.mensagemErro = new ct_motivoGlosa();
						comunicacaoRecibo.mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(comunicacaoRecibo, nameof(comunicacaoRecibo.mensagemErro) + "." + nameof(comunicacaoRecibo.mensagemErro.codigoGlosa), recibo.ComunicacaoCodigoGlosa);
						comunicacaoRecibo.mensagemErro.descricaoGlosa = recibo.ComunicacaoDescricaoGlosa;
					}

					reciboTiss.reciboComunicacao.Item = comunicacaoRecibo;
				}
				else
				{
					// This branch needs recibo.MensagemErro to be set; if it is null the access
					// throws and the method returns false through the catch.
					ct_motivoGlosa mensagemErro = new ct_motivoGlosa();
					mensagemErro.codigoGlosa = Util.ParseEnum<dm_tipoGlosa>(mensagemErro, nameof(mensagemErro.codigoGlosa), recibo.MensagemErro.CodigoGlosa);
					mensagemErro.descricaoGlosa = recibo.MensagemErro.DescricaoGlosa;

					reciboTiss.reciboComunicacao.Item = mensagemErro;
				}
			}
			catch (Exception exception)
			{
				// The request reader uses the same message text, so erroTiss alone does not tell
				// these two failures apart.
				erroTiss = new ErroTiss(exception, "Falha ao converter comunicação beneficiário");
				return false;
			}

			return true;
		}
	}
}
