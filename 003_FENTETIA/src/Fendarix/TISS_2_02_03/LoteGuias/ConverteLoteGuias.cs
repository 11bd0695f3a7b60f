/*
 * Turns a list of consultation guides into the TISS 2.02.03 schema objects and wraps them in a
 * batch with the given batch number. It then passes the batch and the header to
 * MensagemTissPrestador, which builds the outgoing message. Each guide is filled in section by
 * section. Optional sections are created only when a key source field is non-null. The outcome
 * comes back as a bool together with two out parameters, and any exception raised during
 * conversion is caught and turned into an ErroTiss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENTETIA.Fendarix.TISS_2_02_03.Comuns;
using FENTETIA.Fendarix.TISS_2_02_03.Infra;
using FENTETIA.TISS.TISS_2_02_03;

namespace FENTETIA.Fendarix.TISS_2_02_03.LoteGuias
{
    public partial class ConverteLoteGuias : ConverteBase
    {
        /// <summary>
        /// Returns true only when every guide converted and MensagemTissPrestador succeeded. An
        /// empty lote is not rejected: it still yields a batch whose Items array is empty, and that
        /// batch is still handed on to build a message.
        /// </summary>
        protected bool Converter(List<GuiaConsulta> lote, Cabecalho cabecalho, string numeroLote, out mensagemTISS mensagemTiss, out ErroTiss erroTiss)
        {
            //Retorno do método
            mensagemTiss = null;
            // Both out parameters must be assigned before any return, so they start as null. On
            // the success path, their final values come from MensagemTissPrestador.
            erroTiss = null;



            try
            {
                // Typed as object because the collected guides end up in the Items array of
                // ct_guiasGuiaFaturamento, which receives this list's object array.
                var guias = new List<object>();

                //Converter dados de lote de consultas
                foreach (var consulta in lote)
                {
                    // Each source consultation produces exactly one ct_guiaConsulta, appended to
                    // guias in the same order as lote.
                    var guiaTiss = new ct_guiaConsulta();

                    guiaTiss.identificacaoGuia = new ct_cabecalhoGuia();
                    guiaTiss.identificacaoGuia.identificacaoFontePagadora = new ct_cabecalhoGuiaIdentificacaoFontePagadora();


                    // Only RegistroANS selects the ANS registry element; every other
                    // TipoFontePagadora value is written as a CNPJ.
                    if (consulta.TipoFontePagadora == EnumTipoFontePagadora.RegistroANS)
                    {
                        guiaTiss.identificacaoGuia.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.registroANS;
                    }
                    else
                    {
                        guiaTiss.identificacaoGuia.identificacaoFontePagadora.ItemElementName = ItemChoiceType4.cnpjFontePagadora;
                    }
                    // The choice pattern pairs a value with a discriminator. Item holds the raw
                    // value, and ItemElementName, set just above, decides which element name it is
                    // serialised under.
                    guiaTiss.identificacaoGuia.identificacaoFontePagadora.Item = consulta.FontePagadora;


                    guiaTiss.identificacaoGuia.dataEmissaoGuia = consulta.DataEmissaoGuia;
                    guiaTiss.identificacaoGuia.numeroGuiaPrestador = consulta.NumeroGuiaPrestador;
                    guiaTiss.identificacaoGuia.numeroGuiaOperadora = consulta.NumeroGuiaOperadora;

                    guiaTiss.beneficiario = new ct_beneficiario();
                    guiaTiss.beneficiario.numeroCarteira = consulta.NumeroCarteira;
                    guiaTiss.beneficiario.nomeBeneficiario = consulta.NomeBeneficiario;
                    guiaTiss.beneficiario.nomePlano = consulta.NomePlano;
                    // With the XmlSerializer "Specified" convention, validadeCarteira is emitted
                    // only when validadeCarteiraSpecified is true. A null ValidadeCarteira
                    // therefore omits the element instead of writing a default date.
                    if (consulta.ValidadeCarteira != null)
                    {
                        guiaTiss.beneficiario.validadeCarteiraSpecified = true;
                        guiaTiss.beneficiario.validadeCarteira = consulta.ValidadeCarteira.Value;
                    }
                    guiaTiss.beneficiario.numeroCNS = consulta.NumeroCNS;
                    guiaTiss.beneficiario.identificadorBeneficiario = consulta.IdentificadorBeneficiario;

                    guiaTiss.dadosContratado = new ct_contratado();
                    guiaTiss.dadosContratado.identificacao = new ct_identificacaoPrestadorExecutante();
                    // CNPJ and Cpf map directly. Any other value, including one not listed here,
                    // falls back to the operator's own provider code.
                    if (consulta.TipoIdentificacaoContratado == EnumTipoIdentificacaoContratado.CNPJ)
                    {
                        guiaTiss.dadosContratado.identificacao.ItemElementName = ItemChoiceType.CNPJ;
                    }
                    else if (consulta.TipoIdentificacaoContratado == EnumTipoIdentificacaoContratado.Cpf)
                    {
                        guiaTiss.dadosContratado.identificacao.ItemElementName = ItemChoiceType.CPF;
                    }
                    else
                    {
                        guiaTiss.dadosContratado.identificacao.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                    }
                    guiaTiss.dadosContratado.identificacao.Item = consulta.IdentificacaoContratado;

                    guiaTiss.dadosContratado.nomeContratado = consulta.NomeContratado;
                    // The address block is built only when TipoLogradouro is non-null. Otherwise
                    // Logradouro, Numero, Cep and the other address fields are ignored even if
                    // they are filled.
                    if (consulta.TipoLogradouro != null)
                    {
                        guiaTiss.dadosContratado.enderecoContratado = new ct_endereco();
                        // Each ParseEnum call receives the guide being built and the field path,
                        // alongside the source text to convert into the schema enum.
                        guiaTiss.dadosContratado.enderecoContratado.tipoLogradouro = Util.ParseEnum<st_tipoLogradouro>(guiaTiss, "dadosContratado.enderecoContratado.tipoLogradouro", consulta.TipoLogradouro);
                        guiaTiss.dadosContratado.enderecoContratado.logradouro = consulta.Logradouro;
                        guiaTiss.dadosContratado.enderecoContratado.numero = consulta.Numero;
                        guiaTiss.dadosContratado.enderecoContratado.complemento = consulta.Complemento;
                        guiaTiss.dadosContratado.enderecoContratado.codigoIBGEMunicipio = consulta.CodigoIBGEMunicipio;
                        guiaTiss.dadosContratado.enderecoContratado.municipio = consulta.Municipio;
                        guiaTiss.dadosContratado.enderecoContratado.codigoUF = Util.ParseEnum<st_UF>(guiaTiss, "dadosContratado.enderecoContratado.codigoUF", consulta.CodigoUF);
                        guiaTiss.dadosContratado.enderecoContratado.cep = consulta.Cep;
                    }
                    guiaTiss.dadosContratado.numeroCNES = consulta.NumeroCNES;

                    guiaTiss.profissionalExecutante = new ct_identificacaoProfissional();
                    guiaTiss.profissionalExecutante.nomeProfissional = consulta.NomeProfissional;
                    guiaTiss.profissionalExecutante.conselhoProfissional = new ct_conselhoProfissional();
                    // Council abbreviation and council state are parsed unconditionally. Unlike
                    // Cbos and the optional blocks, they are not guarded by a null check.
                    guiaTiss.profissionalExecutante.conselhoProfissional.siglaConselho = Util.ParseEnum<st_conselhoProfissional>(guiaTiss, "profissionalExecutante.conselhoProfissional.siglaConselho", consulta.SiglaConselho);
                    guiaTiss.profissionalExecutante.conselhoProfissional.numeroConselho = consulta.NumeroConselho;
                    guiaTiss.profissionalExecutante.conselhoProfissional.ufConselho = Util.ParseEnum<st_UF>(guiaTiss, "profissionalExecutante.conselhoProfissional.ufConselho", consulta.UfConselho);
                    
                    // cbos is an optional element, so cbosSpecified is raised only when a CBOS
                    // value was supplied.
                    if(consulta.Cbos!=null)
                    { 
                        guiaTiss.profissionalExecutante.cbosSpecified = true;
                        guiaTiss.profissionalExecutante.cbos = Util.ParseEnum<st_CBOS>(guiaTiss, "profissionalExecutante.cbos", consulta.Cbos);
                    }

                    // NomeTabela gates the whole diagnostic hypothesis. When it is null, the
                    // diagnosis code, disease type, evolution time, accident indicator and
                    // secondary diagnoses are all dropped together.
                    if (consulta.NomeTabela != null)
                    {
                        guiaTiss.hipoteseDiagnostica = new ct_guiaConsultaHipoteseDiagnostica();
                        guiaTiss.hipoteseDiagnostica.CID = new ct_diagnostico();
                        guiaTiss.hipoteseDiagnostica.CID.nomeTabela = Util.ParseEnum<st_tabelasDiagnostico>(guiaTiss, "hipoteseDiagnostica.CID.nomeTabela", consulta.NomeTabela);
                        guiaTiss.hipoteseDiagnostica.CID.codigoDiagnostico = consulta.CodigoDiagnostico;
                        guiaTiss.hipoteseDiagnostica.CID.descricaoDiagnostico = consulta.DescricaoDiagnostico;

                        if (consulta.TipoDoenca != null)
                        {
                            guiaTiss.hipoteseDiagnostica.tipoDoencaSpecified = true;
                            guiaTiss.hipoteseDiagnostica.tipoDoenca = Util.ParseEnum<st_tipoDoenca>(guiaTiss, "hipoteseDiagnostica.tipoDoenca", consulta.TipoDoenca);
                        }

                        // The evolution time is built only when Valor is present, and its unit is
                        // set in the same block. A UnidadeTempo without a Valor is therefore
                        // ignored.
                        if (consulta.Valor != null)
                        {
                            guiaTiss.hipoteseDiagnostica.tempoReferidoEvolucaoDoenca = new ct_tempoEvolucaoDoenca();
                            guiaTiss.hipoteseDiagnostica.tempoReferidoEvolucaoDoenca.valor = consulta.Valor.ToString();
                            guiaTiss.hipoteseDiagnostica.tempoReferidoEvolucaoDoenca.unidadeTempo = Util.ParseEnum<st_unidadeTempo>(guiaTiss, "hipoteseDiagnostica.tempoReferidoEvolucaoDoenca.unidadeTempo", consulta.UnidadeTempo);
                        }

                        if (consulta.IndicadorAcidente != null)
                        {
                            guiaTiss.hipoteseDiagnostica.indicadorAcidenteSpecified = true;
                            guiaTiss.hipoteseDiagnostica.indicadorAcidente = Util.ParseEnum<st_indicadorAcidente>(guiaTiss, "hipoteseDiagnostica.indicadorAcidente", consulta.IndicadorAcidente);
                        }

                        if (consulta.DiagnosticoSecundario != null)
                        {
                            // Each secondary diagnosis maps one-to-one to a ct_diagnostico, in
                            // order. An empty source list produces an empty array, and a null list
                            // leaves the element unset.
                            guiaTiss.hipoteseDiagnostica.diagnosticoSecundario = (from d in consulta.DiagnosticoSecundario select new ct_diagnostico() { codigoDiagnostico = d.CodigoDiagnostico, descricaoDiagnostico = d.DescricaoDiagnostico, nomeTabela = Util.ParseEnum<st_tabelasDiagnostico>(guiaTiss, "hipoteseDiagnostica.diagnosticoSecundario.CID.nomeTabela", d.NomeTabela) }).ToArray();

                        }

                    }

                    // The care data (date, procedure, consultation type and exit type) is always
                    // built, with no null guards around its enum parsing.
                    guiaTiss.dadosAtendimento = new ct_guiaConsultaDadosAtendimento();
                    guiaTiss.dadosAtendimento.dataAtendimento = consulta.DataAtendimento;
                    guiaTiss.dadosAtendimento.procedimento = new ct_atendimentoConsultaProcedimento();
                    guiaTiss.dadosAtendimento.procedimento.codigoTabela = Util.ParseEnum<st_tabela>(guiaTiss, "dadosAtendimento.procedimento.codigoTabela", consulta.CodigoTabela);
                    guiaTiss.dadosAtendimento.procedimento.codigoProcedimento = consulta.CodigoProcedimento;
                    guiaTiss.dadosAtendimento.tipoConsulta = Util.ParseEnum<st_tipoConsulta>(guiaTiss, "dadosAtendimento.tipoConsulta", consulta.TipoConsulta);
                    guiaTiss.dadosAtendimento.tipoSaida = Util.ParseEnum<st_tipoSaidaGuiaConsulta>(guiaTiss, "dadosAtendimento.tipoSaida", consulta.TipoSaida);
                    guiaTiss.observacao = consulta.Observacao;


                    guias.Add(guiaTiss);

                }

                // All converted guides go into a single billing-guides container under the
                // supplied batch number.
                var loteGuias = new ct_loteGuias();
                loteGuias.numeroLote = numeroLote;
                loteGuias.guias = new ct_loteGuiasGuias
                {
                    Item = new ct_guiasGuiaFaturamento()
                    {
                        Items = guias.ToArray()
                    }
                };


                // The return value and both out parameters come from MensagemTissPrestador as it
                // leaves them. A false result is passed straight back to the caller.
                if (!MensagemTissPrestador(cabecalho, loteGuias, out mensagemTiss, out erroTiss))
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception raised while building the guides or the message, including one
                // from a ParseEnum call, ends here. It is reported as an ErroTiss wrapping the
                // exception, and the method returns false.
                erroTiss = new ErroTiss(ex, "LoteGuias - Falha ao converter lote guias consulta");
                return false;
            }
        }
        
    }
}
