/*
 * Reads an operator-to-provider mensagemTISS that carries a receipt protocol into a
 * ProtocoloRecebimento. The body is mapped first: operator data, provider identification, lot and
 * protocol numbers, then each guide with its procedures and their glosas. After that the header
 * goes through the inherited reverse Converter, and the epilogue hash is copied. Any exception,
 * such as a missing element or an unexpected item type, is caught and returned as false with an
 * ErroTiss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_2_02_03.Comuns;
using FENTETIA.Fendarix.TISS_2_02_03.Infra;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    public partial class ConverteLoteGuias : ConverteBase
    {
        public bool Converter(TISS.TISS_2_02_03.mensagemTISS mensagemTiss, out ProtocoloRecebimento protocolo, out ErroTiss erroTiss)
        {
            protocolo = null;
            erroTiss = null;
            try
            {
                // First() throws InvalidOperationException on an empty Items list, and a failed as
                // cast gives null. Either way the method ends in the catch.
                var lotePrestador = (mensagemTiss.Item as TISS.TISS_2_02_03.mensagemTISSOperadoraParaPrestador).Items.First() as TISS.TISS_2_02_03.ct_protocoloRecebimento;
                var protocoloRecebimento = lotePrestador.Item as TISS.TISS_2_02_03.ct_protocoloRecebimentoProtocoloRecebimento;
                protocolo = new ProtocoloRecebimento();
                var pRecebimento = new ProtocoloRecebimentoFaturamento();
                protocolo.ProtocoloRecebimentoFaturamento = pRecebimento;
                pRecebimento.NumeroProtocoloRecebimento = protocoloRecebimento.numeroProtocoloRecebimento;
                // A regulated operator is detected by its runtime type. Any other Item is treated
                // as the non-regulated type, and a mismatch makes the as cast below null, which
                // then throws.
                if (protocoloRecebimento.dadosOperadora.Item is TISS.TISS_2_02_03.ct_identificacaoFontePagadoraOperadoraRegulada)
                {
                    var pOp = protocoloRecebimento.dadosOperadora.Item as TISS.TISS_2_02_03.ct_identificacaoFontePagadoraOperadoraRegulada;
                    pRecebimento.TipoDadosOperadora = EnumTipoDadosOperadora.OperadoraRegulada;
                    pRecebimento.RegistroANS = pOp.registroANS;
                    pRecebimento.Cnpj = pOp.CNPJ;
                    pRecebimento.NomeOperadora = pOp.nomeOperadora;
                }
                else
                {
                    var pRegulada = protocoloRecebimento.dadosOperadora.Item as TISS.TISS_2_02_03.ct_identificacaoFontePagadoraEntidadeNaoRegulada;
                    pRecebimento.Cnpj = pRegulada.CNPJ;
                    pRecebimento.NomeOperadoraEntidade = pRegulada.nomeOperadoraEntidade;
                }
                switch (protocoloRecebimento.dadosPrestador.identificacao.ItemElementName)
                {
                    case TISS.TISS_2_02_03.ItemChoiceType.CNPJ:
                        pRecebimento.TipoIdentificacaoPrestador = EnumTipoIdentificacaoContratado.Cnpj;
                        break;

                    case TISS.TISS_2_02_03.ItemChoiceType.CPF:
                        pRecebimento.TipoIdentificacaoPrestador = EnumTipoIdentificacaoContratado.Cpf;
                        break;

                    case TISS.TISS_2_02_03.ItemChoiceType.codigoPrestadorNaOperadora:
                        pRecebimento.TipoIdentificacaoPrestador = EnumTipoIdentificacaoContratado.CodigoPrestador;
                        break;
                }
                pRecebimento.IdentificacaoPrestador = protocoloRecebimento.dadosPrestador.identificacao.Item;
                pRecebimento.NomeContratado = protocoloRecebimento.dadosPrestador.nomeContratado;
                pRecebimento.NumeroLote = protocoloRecebimento.numeroLote;
                pRecebimento.DataEnvioLote = protocoloRecebimento.dataEnvioLote;
                pRecebimento.NumeroProtocolo = protocoloRecebimento.mensagemDetalheProtocolo.numeroProtocolo;
                pRecebimento.Guias = new List<Comuns.DadosGuia>();
                foreach (var guia in protocoloRecebimento.mensagemDetalheProtocolo.guias)
                {
                    var guiaConsulta = new Comuns.DadosGuia();
                    guiaConsulta.NumeroGuiaPrestador = guia.numeroGuiaPrestador;
                    guiaConsulta.NumeroCarteira = guia.beneficiario.numeroCarteira;
                    guiaConsulta.NomeBeneficiario = guia.beneficiario.nomeBeneficiario;
                    guiaConsulta.NomePlano = guia.beneficiario.nomePlano;
                    guiaConsulta.DataRealizacao = guia.dataRealizacao;
                    guiaConsulta.Procedimentos = new List<DadosProcedimento>();
                    // The typed foreach casts each element, so an item that is not a
                    // ct_dadosProcedimento throws InvalidCastException and the method returns
                    // false.
                    foreach (TISS.TISS_2_02_03.ct_dadosProcedimento procedimento in guia.procedimentos.Items)
                    {
                        var dadosProcedimento = new DadosProcedimento();
                        dadosProcedimento.Codigo = procedimento.procedimento.codigo;
                        dadosProcedimento.TipoTabela = procedimento.procedimento.tipoTabela.ReplaceItem();
                        dadosProcedimento.QuantidadeExecutada = procedimento.quantidadeExecutada;
                        // Without relacaoGlosa, Glosas is left null rather than set to an empty
                        // list.
                        if (procedimento.relacaoGlosa != null)
                        {
                            dadosProcedimento.Glosas = new List<MotivoGlosa>();
                            foreach (var tipoGlosa in procedimento.relacaoGlosa.tipoGlosa)
                            {
                                var motivoGlosa = new MotivoGlosa();
                                motivoGlosa.CodigoGlosa = tipoGlosa.codigoGlosa.ReplaceItem();
                                motivoGlosa.DescricaoGlosa = tipoGlosa.descricaoGlosa;
                                dadosProcedimento.Glosas.Add(motivoGlosa);
                            }
                        }
                        guiaConsulta.Procedimentos.Add(dadosProcedimento);

                    }
                    pRecebimento.Guias.Add(guiaConsulta);
                }
                // The header is converted after the body. If it fails, protocolo is already partly
                // filled but false is returned with the header's error.
                Cabecalho cabecalho;
                if (!this.Converter(mensagemTiss.cabecalho, out cabecalho, out erroTiss))
                    return false;
                protocolo.Cabecalho = cabecalho;
                protocolo.Hash = mensagemTiss.epilogo.hash;
                return true;
            }
            catch (Exception erro)
            {
                erroTiss = new ErroTiss(erro, "LoteGuias - Falha ao converter lote guias");
                return false;
            }
        }
    }
}
