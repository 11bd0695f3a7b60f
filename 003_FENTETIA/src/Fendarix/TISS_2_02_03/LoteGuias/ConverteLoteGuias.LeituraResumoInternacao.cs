/*
 * Converts an incoming TISS lot message of hospitalization summary guides into a list of
 * GuiaResumoInternacao objects, plus the lot number and a converted header. The Converter method
 * casts the message down to its guide lot, walks every guide and copies each section field by
 * field. Optional value-type fields are kept only when their Specified flag is set, and absent
 * optional sections are skipped. Only after all guides convert does it hand the header to another
 * Converter overload. Any exception along the way is caught and reported through an ErroTiss with
 * a false return.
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
        /// Returns true only when every guide and the header convert. On false, erroTiss is either
        /// built by the catch below or left as the header overload set it. The other out values
        /// keep whatever had been assigned before the failure.
        /// </summary>
        protected bool Converter(mensagemTISS mensagemTiss, out List<GuiaResumoInternacao> lote, out Cabecalho cabecalho,
                                out string numeroLote, out ErroTiss erroTiss)
        {
            // Out parameters must be assigned on every path, including the catch, so they start at
            // null before anything can throw.
            lote = null;
            cabecalho = null;
            numeroLote = null;
            erroTiss = null;
            try
            {
                // Because the list exists before the loop, a failure partway through the lot
                // leaves lote holding the guides already added rather than null.
                lote = new List<GuiaResumoInternacao>();
                // Both as-casts yield null when the message body is not a provider-to-operator
                // message or its item is not a guide lot. The next member access then throws
                // NullReferenceException, which the catch reports as a failed conversion.
                var ctloteGuias = (mensagemTiss.Item as mensagemTISSPrestadorParaOperadora).Item as ct_loteGuias;

                // numeroLote is assigned before any guide is read, so it is already set if a later
                // guide fails.
                numeroLote = ctloteGuias.numeroLote;

                // The foreach variable type casts each element explicitly. An element of any other
                // type in Items therefore throws InvalidCastException and fails the whole lot
                // instead of being skipped.
                foreach (ct_guiaResumoInternacao ctguiaResumoInternacaoitem in (ctloteGuias.guias.Item as ct_guiasGuiaFaturamento).Items)
                {
                    var loteResumo = new GuiaResumoInternacao();

                    #region [ Dados Fonte Pagadora ]

                    // This is a two-way choice: registroANS maps to RegistroAns and any other
                    // element name falls to Cnpj. The identifier itself is copied unchanged either
                    // way.
                    if (ctguiaResumoInternacaoitem.identificacaoGuiaInternacao.identificacaoFontePagadora.ItemElementName ==
                        ItemChoiceType4.registroANS)
                    {
                        loteResumo.TipoFontePagadora = EnumTipoIdentificacaoInternacao.RegistroAns;
                    }
                    else
                    {
                        loteResumo.TipoFontePagadora = EnumTipoIdentificacaoInternacao.Cnpj;
                    }
                    loteResumo.FontePagadora = ctguiaResumoInternacaoitem.identificacaoGuiaInternacao.identificacaoFontePagadora.Item;

                    #endregion

                    #region [ Dados da Guia ]

                    loteResumo.DataEmissaoGuia = ctguiaResumoInternacaoitem.identificacaoGuiaInternacao.dataEmissaoGuia;
                    loteResumo.NumeroGuiaPrestador = ctguiaResumoInternacaoitem.identificacaoGuiaInternacao.numeroGuiaPrestador;

                    #endregion

                    loteResumo.NumeroGuiaOperadora = ctguiaResumoInternacaoitem.identificacaoGuiaInternacao.numeroGuiaOperadora;
                    loteResumo.NumeroGuiaSolicitacao = ctguiaResumoInternacaoitem.numeroGuiaSolicitacao;

                    #region [ DadosBeneficiario]

                    loteResumo.NumeroCarteira = ctguiaResumoInternacaoitem.dadosBeneficiario.numeroCarteira;
                    loteResumo.NomeBeneficiario = ctguiaResumoInternacaoitem.dadosBeneficiario.nomeBeneficiario;
                    loteResumo.NomePlano = ctguiaResumoInternacaoitem.dadosBeneficiario.nomePlano;

                    // Specified is the serializer's presence flag for an optional value-type
                    // element. When it is false the property keeps its default instead of
                    // receiving an unset validadeCarteira; the same pattern recurs throughout the
                    // method.
                    if (ctguiaResumoInternacaoitem.dadosBeneficiario.validadeCarteiraSpecified)
                    {
                        loteResumo.ValidadeCarteira = ctguiaResumoInternacaoitem.dadosBeneficiario.validadeCarteira;
                    }

                    loteResumo.NumeroCNS = ctguiaResumoInternacaoitem.dadosBeneficiario.numeroCNS;
                    loteResumo.IdentificadorBeneficiario = ctguiaResumoInternacaoitem.dadosBeneficiario.identificadorBeneficiario;

                    #endregion

                    #region [ IdentificacaoExecutante ]

                    // There is no default branch, so an element name outside these three leaves
                    // TipoIdentificacaoExecutante at its default. The identifier value on the next
                    // line is still copied.
                    switch (ctguiaResumoInternacaoitem.identificacaoExecutante.identificacao.ItemElementName)
                    {
                        case ItemChoiceType.CNPJ:
                            loteResumo.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratado.Cnpj;
                            break;
                        case ItemChoiceType.CPF:
                            loteResumo.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratado.Cpf;
                            break;
                        case ItemChoiceType.codigoPrestadorNaOperadora:
                            loteResumo.TipoIdentificacaoExecutante = EnumTipoIdentificacaoContratado.CodigoPrestador;
                            break;
                    }
                    loteResumo.IdentificacaoExecutante = ctguiaResumoInternacaoitem.identificacaoExecutante.identificacao.Item;
                    loteResumo.NomeContratado = ctguiaResumoInternacaoitem.identificacaoExecutante.nomeContratado;

                    #endregion

                    #region [ EnderecoContratado]

                    // The address is optional; when it is absent every address property stays
                    // unset. codigoUF is stored as its enum name via ToString, while
                    // tipoLogradouro goes through Util.ReplaceItem.
                    if (ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado != null)
                    {
                        loteResumo.TipoLogradouro =
                            Util.ReplaceItem(ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.tipoLogradouro);
                        loteResumo.Logradouro = ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.logradouro;
                        loteResumo.Numero = ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.numero;
                        loteResumo.Complemento = ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.complemento;
                        loteResumo.CodigoIBGEMunicipio = ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.codigoIBGEMunicipio;
                        loteResumo.Municipio = ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.municipio;
                        loteResumo.CodigoUF = ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.codigoUF.ToString();
                        loteResumo.Cep = ctguiaResumoInternacaoitem.identificacaoExecutante.enderecoContratado.cep;
                    }

                    #endregion

                    loteResumo.NumeroCNES = ctguiaResumoInternacaoitem.identificacaoExecutante.numeroCNES;

                    #region [ DadosAutorizacao]

                    // The authorization block is optional. Inside it the two dates are copied only
                    // when flagged present, while the password is copied as-is.
                    if (ctguiaResumoInternacaoitem.dadosAutorizacao != null)
                    {
                        if (ctguiaResumoInternacaoitem.dadosAutorizacao.dataAutorizacaoSpecified)
                        {
                            loteResumo.DataAutorizacao = ctguiaResumoInternacaoitem.dadosAutorizacao.dataAutorizacao;
                        }

                        loteResumo.SenhaAutorizacao = ctguiaResumoInternacaoitem.dadosAutorizacao.senhaAutorizacao;

                        if (ctguiaResumoInternacaoitem.dadosAutorizacao.validadeSenhaSpecified)
                        {
                            loteResumo.ValidadeSenha = ctguiaResumoInternacaoitem.dadosAutorizacao.validadeSenha;
                        }
                    }

                    #endregion

                    // caraterInternacao is stored as its plain enum name, whereas acomodacao and
                    // most enum-valued fields below go through Util.ReplaceItem instead.
                    loteResumo.CaraterInternacao = ctguiaResumoInternacaoitem.caraterInternacao.ToString();
                    loteResumo.Acomodacao = Util.ReplaceItem(ctguiaResumoInternacaoitem.acomodacao);

                    #region [ Datas ]

                    // The admission date and time are copied without a presence check. The
                    // discharge time is copied only when flagged present, so a guide without one
                    // leaves DataHoraSaidaInternacao at its default.
                    loteResumo.DataHoraInternacao = ctguiaResumoInternacaoitem.dataHoraInternacao;

                    if (ctguiaResumoInternacaoitem.dataHoraSaidaInternacaoSpecified)
                    {
                        loteResumo.DataHoraSaidaInternacao = ctguiaResumoInternacaoitem.dataHoraSaidaInternacao;
                    }

                    #endregion

                    loteResumo.TipoInternacao = Util.ReplaceItem(ctguiaResumoInternacaoitem.tipoInternacao);
                    loteResumo.RegimeInternacao = Util.ReplaceItem(ctguiaResumoInternacaoitem.regimeInternacao);

                    #region [ InternacaoObstetrica]

                    // The obstetric section applies only when present. Its indicators are copied
                    // directly, while the newborn counts below are narrowed to byte.
                    if (ctguiaResumoInternacaoitem.internacaoObstetrica != null)
                    {
                        loteResumo.EmGestacao = ctguiaResumoInternacaoitem.internacaoObstetrica.emGestacao;
                        loteResumo.Aborto = ctguiaResumoInternacaoitem.internacaoObstetrica.aborto;
                        loteResumo.TranstornoMaternoRelGravidez = ctguiaResumoInternacaoitem.internacaoObstetrica.transtornoMaternoRelGravidez;
                        loteResumo.ComplicacaoPeriodoPuerperio = ctguiaResumoInternacaoitem.internacaoObstetrica.complicacaoPeriodoPuerperio;
                        loteResumo.AtendimentoRNSalaParto = ctguiaResumoInternacaoitem.internacaoObstetrica.atendimentoRNSalaParto;
                        loteResumo.ComplicacaoNeonatal = ctguiaResumoInternacaoitem.internacaoObstetrica.complicacaoNeonatal;
                        loteResumo.BaixoPeso = ctguiaResumoInternacaoitem.internacaoObstetrica.baixoPeso;
                        loteResumo.PartoCesareo = ctguiaResumoInternacaoitem.internacaoObstetrica.partoCesareo;
                        loteResumo.PartoNormal = ctguiaResumoInternacaoitem.internacaoObstetrica.partoNormal;
                        // ToList copies the array into a new list. A missing array stays null
                        // instead of becoming an empty list, so readers of
                        // DeclaracoesNascidosVivos see null in that case.
                        loteResumo.DeclaracoesNascidosVivos =
                            ctguiaResumoInternacaoitem.internacaoObstetrica.declaracoesNascidosVivos == null
                                ? null
                                : ctguiaResumoInternacaoitem.internacaoObstetrica.declaracoesNascidosVivos.ToList();

                        // Each count is converted only when present. Convert.ToByte accepts 0 to
                        // 255: a count of 3 becomes 3, while 300 throws OverflowException, and the
                        // catch then fails the entire lot.
                        if (ctguiaResumoInternacaoitem.internacaoObstetrica.qtdNascidosVivosTermo != null)
                        {
                            loteResumo.QtdNascidosVivosTermo =
                                Convert.ToByte(ctguiaResumoInternacaoitem.internacaoObstetrica.qtdNascidosVivosTermo);
                        }
                        if (ctguiaResumoInternacaoitem.internacaoObstetrica.qtdNascidosMortos != null)
                        {
                            loteResumo.QtdNascidosMortos = Convert.ToByte(ctguiaResumoInternacaoitem.internacaoObstetrica.qtdNascidosMortos);
                        }
                        if (ctguiaResumoInternacaoitem.internacaoObstetrica.qtdVivosPrematuros != null)
                        {
                            loteResumo.QtdVivosPrematuros = Convert.ToByte(ctguiaResumoInternacaoitem.internacaoObstetrica.qtdVivosPrematuros);
                        }
                        // obitoMulher is an optional value type, hence the Specified check rather
                        // than a null test.
                        if (ctguiaResumoInternacaoitem.internacaoObstetrica.obitoMulherSpecified)
                        {
                            loteResumo.ObitoMulher = Util.ReplaceItem(ctguiaResumoInternacaoitem.internacaoObstetrica.obitoMulher);
                        }
                    }

                    #endregion

                    #region [ ObitoNeonatal]

                    // Neonatal death is a choice element: obitoPrecoce maps to Precoce and any
                    // other element name maps to Tardio. Its Item is then narrowed to byte with
                    // the same 0 to 255 limit as the obstetric counts.
                    if (ctguiaResumoInternacaoitem.obitoNeonatal != null)
                    {
                        if (ctguiaResumoInternacaoitem.obitoNeonatal.ItemElementName == ItemChoiceType1.obitoPrecoce)
                        {
                            loteResumo.TipoObitoNeonatal = EnumTipoObitoNeonatal.Precoce;
                        }
                        else
                        {
                            loteResumo.TipoObitoNeonatal = EnumTipoObitoNeonatal.Tardio;
                        }
                        loteResumo.ObitoNeonatal = Convert.ToByte(ctguiaResumoInternacaoitem.obitoNeonatal.Item);
                    }

                    #endregion

                    #region [ DiagnosticosSaidaInternacao]

                    // diagnosticosSaidaInternacao is dereferenced here and below without a null
                    // test, so a guide lacking it throws and fails the lot. Only the principal
                    // diagnosis inside it is optional.
                    if (ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.diagnosticoPrincipal != null)
                    {
                        // nomeTabela is an enum stored by name via ToString, the same way the
                        // secondary and death diagnoses below record it.
                        loteResumo.NomeTabela = ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.diagnosticoPrincipal.nomeTabela.ToString();
                        loteResumo.CodigoDiagnostico =
                            ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.diagnosticoPrincipal.codigoDiagnostico;
                        loteResumo.DescricaoDiagnostico =
                            ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.diagnosticoPrincipal.descricaoDiagnostico;
                    }

                    if (ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.indicadorAcidenteSpecified)
                    {
                        loteResumo.IndicadorAcidente =
                            Util.ReplaceItem(ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.indicadorAcidente);
                    }

                    // Secondary diagnoses become a new list of Cid in source order. When the array
                    // is absent, DiagnosticosSecundarios is left unset rather than empty.
                    if (ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.diagnosticosSecundarios != null)
                    {
                        var diagnosticoSecundarioItens = new List<Cid>();
                        foreach (var diag in ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.diagnosticosSecundarios)
                        {
                            var diagnosticoSecundarioitem = new Cid
                            {
                                NomeTabela = diag.nomeTabela.ToString(),
                                CodigoDiagnostico = diag.codigoDiagnostico,
                                DescricaoDiagnostico = diag.descricaoDiagnostico
                            };

                            diagnosticoSecundarioItens.Add(diagnosticoSecundarioitem);
                        }

                        loteResumo.DiagnosticosSecundarios = diagnosticoSecundarioItens;
                    }

                    loteResumo.MotivoSaidaInternacao =
                        Util.ReplaceItem(ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.motivoSaidaInternacao);

                    if (ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.obito != null)
                    {
                        var obitotens = new List<Comuns.Obito>();
                        foreach (var cid in ctguiaResumoInternacaoitem.diagnosticosSaidaInternacao.obito)
                        {
                            var obitoitem = new Comuns.Obito();
                            // CID is optional per death entry. An entry without it is still added,
                            // carrying only NumeroDeclaracao with its diagnosis properties unset.
                            if (cid.CID != null)
                            {
                                obitoitem.NomeTabela = cid.CID.nomeTabela.ToString();
                                obitoitem.CodigoDiagnostico = cid.CID.codigoDiagnostico;
                                obitoitem.DescricaoDiagnostico = cid.CID.descricaoDiagnostico;
                            }
                            obitoitem.NumeroDeclaracao = cid.numeroDeclaracao;

                            obitotens.Add(obitoitem);
                        }

                        loteResumo.Obito = obitotens;
                    }

                    #endregion

                    #region [ ProcedimentosRealizados]

                    // Each performed procedure yields one Procedimento. Its team list is built
                    // first when present, then the procedure's own fields are copied.
                    if (ctguiaResumoInternacaoitem.procedimentosRealizados != null)
                    {
                        var procedimentoItens = new List<Procedimento>();
                        foreach (var proc in ctguiaResumoInternacaoitem.procedimentosRealizados)
                        {
                            var procedimentoitem = new Procedimento();

                            if (proc.equipe != null)
                            {
                                var membrositens = new List<MembroEquipe>();
                                foreach (var membro in proc.equipe)
                                {
                                    var membroitem = new MembroEquipe();

                                    // The professional code is a three-way choice. The two plain
                                    // codes store Item via ToString, while conselhoProfissional
                                    // reads council fields from Item. An unlisted element name
                                    // leaves TipoCodigoProfissional at its default.
                                    switch (membro.codigoProfissional.ItemElementName)
                                    {
                                        case ItemChoiceType7.codigoPrestadorNaOperadora:
                                            membroitem.TipoCodigoProfissional = EnumTipoIdentificacaoPrestadorEquipe.Codigo;
                                            membroitem.CodigoProfissional = membro.codigoProfissional.Item.ToString();
                                            break;
                                        case ItemChoiceType7.cpf:
                                            membroitem.TipoCodigoProfissional = EnumTipoIdentificacaoPrestadorEquipe.Cpf;
                                            membroitem.CodigoProfissional = membro.codigoProfissional.Item.ToString();
                                            break;
                                        case ItemChoiceType7.conselhoProfissional:
                                            membroitem.TipoCodigoProfissional = EnumTipoIdentificacaoPrestadorEquipe.Conselho;
                                            // If Item is not a ct_conselhoProfissional, the
                                            // as-cast gives null and the next line throws, failing
                                            // the lot.
                                            var conselho = membro.codigoProfissional.Item as ct_conselhoProfissional;
                                            membroitem.SiglaConselho = conselho.siglaConselho.ToString();
                                            membroitem.NumeroConselho = conselho.numeroConselho;
                                            membroitem.UfConselho = conselho.ufConselho.ToString();
                                            break;
                                    }

                                    membroitem.NomeExecutante = membro.identificacaoProfissional.nomeExecutante;
                                    // These three assignments run for every member and replace any
                                    // SiglaConselho, NumeroConselho and UfConselho set in the
                                    // conselhoProfissional branch. The values each item keeps
                                    // therefore come from identificacaoProfissional.
                                    membroitem.SiglaConselho = membro.identificacaoProfissional.conselhoProfissional.siglaConselho.ToString();
                                    membroitem.NumeroConselho = membro.identificacaoProfissional.conselhoProfissional.numeroConselho;
                                    membroitem.UfConselho = membro.identificacaoProfissional.conselhoProfissional.ufConselho.ToString();

                                    // codigoCBOS is an optional value type and is converted only
                                    // when flagged present.
                                    if (membro.identificacaoProfissional.codigoCBOSSpecified)
                                    {
                                        membroitem.CodigoCBOS = Util.ReplaceItem(membro.identificacaoProfissional.codigoCBOS);
                                    }

                                    membroitem.Cpf = membro.cpf;
                                    membroitem.PosicaoProfissional = Util.ReplaceItem(membro.posicaoProfissional);

                                    membrositens.Add(membroitem);
                                }
                                procedimentoitem.Equipe = membrositens;
                            }

                            // procedimento is read without a null test. Its code and description
                            // are copied as-is and tipoTabela goes through Util.ReplaceItem; the
                            // date and times are copied without presence checks.
                            procedimentoitem.Codigo = proc.procedimento.codigo;
                            procedimentoitem.TipoTabela = Util.ReplaceItem(proc.procedimento.tipoTabela);
                            procedimentoitem.Descricao = proc.procedimento.descricao;
                            procedimentoitem.Data = proc.data;
                            procedimentoitem.HoraInicio = proc.horaInicio;
                            procedimentoitem.HoraFim = proc.horaFim;
                            procedimentoitem.QuantidadeRealizada = proc.quantidadeRealizada;
                            
                            // viaAcesso and tecnicaUtilizada are optional enums, stored by name
                            // only when present. An absent value therefore leaves the string unset
                            // rather than holding the name of the enum's default member.
                            if (proc.viaAcessoSpecified)
                            {
                                procedimentoitem.ViaAcesso = proc.viaAcesso.ToString();
                            }

                            if (proc.tecnicaUtilizadaSpecified)
                            {
                                procedimentoitem.TecnicaUtilizada = proc.tecnicaUtilizada.ToString();
                            }

                            // reducaoAcrescimo is optional and numeric; without the flag the
                            // property keeps its default.
                            if (proc.reducaoAcrescimoSpecified)
                            {
                                procedimentoitem.ReducaoAcrescimo = proc.reducaoAcrescimo;
                            }

                            // The unit and total values are copied without presence checks. No
                            // total is recomputed from quantity and unit value.
                            procedimentoitem.Valor = proc.valor;
                            procedimentoitem.ValorTotal = proc.valorTotal;

                            procedimentoItens.Add(procedimentoitem);
                        }

                        loteResumo.Procedimentos = procedimentoItens;
                    }

                    #endregion

                    #region [OPMUtilizadas ]

                    // The OPM array inside the block is iterated without a null test. Per-item
                    // values are copied only when flagged present, and the codes and tipoTabela
                    // come from each entry's nested OPM element.
                    if (ctguiaResumoInternacaoitem.OPMUtilizadas != null)
                    {
                        var opmItens = new List<Comuns.Opm>();
                        foreach (var opmRv in ctguiaResumoInternacaoitem.OPMUtilizadas.OPM)
                        {
                            var opmItem = new Comuns.Opm
                            {
                                Codigo = opmRv.OPM.codigo,
                                TipoTabela = Util.ReplaceItem(opmRv.OPM.tipoTabela),
                                Descricao = opmRv.OPM.descricao,
                                Quantidade = opmRv.quantidade,
                                CodigoBarra = opmRv.codigoBarra
                            };

                            if (opmRv.valorUnitarioSpecified)
                            {
                                opmItem.ValorUnitario = opmRv.valorUnitario;
                            }

                            if (opmRv.valorTotalSpecified)
                            {
                                opmItem.ValorTotal = opmRv.valorTotal;
                            }

                            opmItens.Add(opmItem);
                        }
                        loteResumo.Opm = opmItens;

                        // The block total is read from the message, not summed from the items'
                        // ValorTotal, and is kept only when flagged present.
                        if (ctguiaResumoInternacaoitem.OPMUtilizadas.valorTotalOPMSpecified)
                        {
                            loteResumo.ValorTotalOPM = ctguiaResumoInternacaoitem.OPMUtilizadas.valorTotalOPM;
                        }
                    }

                    #endregion

                    #region [ OutrasDespesas]

                    // The expense list and the grand total are handled independently. A guide may
                    // therefore end up with TotalGeralOutrasDespesas but no Despesa entries, or
                    // the reverse.
                    if (ctguiaResumoInternacaoitem.outrasDespesas != null)
                    {
                        if (ctguiaResumoInternacaoitem.outrasDespesas.despesa != null)
                        {
                            var despesasItens = new List<Despesa>();
                            foreach (var despesa in ctguiaResumoInternacaoitem.outrasDespesas.despesa)
                            {
                                // tipoTabela and tipoDespesa pass through Util.ReplaceItem, while
                                // the dates, times and quantity are copied directly. The three
                                // monetary fields below are optional.
                                var despesaitem = new Despesa
                                {
                                    Codigo = despesa.identificadorDespesa.codigo,
                                    TipoTabela = Util.ReplaceItem(despesa.identificadorDespesa.tipoTabela),
                                    Descricao = despesa.identificadorDespesa.descricao,
                                    TipoDespesa = Util.ReplaceItem(despesa.tipoDespesa),
                                    DataRealizacao = despesa.dataRealizacao,
                                    HoraInicial = despesa.horaInicial,
                                    HoraFinal = despesa.horaFinal,
                                    Quantidade = despesa.quantidade
                                };

                                if (despesa.reducaoAcrescimoSpecified)
                                {
                                    despesaitem.ReducaoAcrescimo = despesa.reducaoAcrescimo;
                                }

                                if (despesa.valorUnitarioSpecified)
                                {
                                    despesaitem.ValorUnitario = despesa.valorUnitario;
                                }

                                if (despesa.valorTotalSpecified)
                                {
                                    despesaitem.ValorTotal = despesa.valorTotal;
                                }
                                despesasItens.Add(despesaitem);
                            }

                            loteResumo.Despesa = despesasItens;
                        }

                        if (ctguiaResumoInternacaoitem.outrasDespesas.totalGeralOutrasDespesasSpecified)
                        {
                            loteResumo.TotalGeralOutrasDespesas = ctguiaResumoInternacaoitem.outrasDespesas.totalGeralOutrasDespesas;
                        }
                    }

                    #endregion

                    // tipoFaturamento is stored as its enum name without a presence check.
                    loteResumo.TipoFaturamento = ctguiaResumoInternacaoitem.tipoFaturamento.ToString();

                    #region [ValorTotal]

                    // Each component of the totals block is copied only when flagged present.
                    // TotalGeral is taken from the message rather than computed from the
                    // components, so any difference between them passes through unchanged.
                    if (ctguiaResumoInternacaoitem.valorTotal != null)
                    {
                        if (ctguiaResumoInternacaoitem.valorTotal.servicosExecutadosSpecified)
                        {
                            loteResumo.ServicosExecutados = ctguiaResumoInternacaoitem.valorTotal.servicosExecutados;
                        }

                        if (ctguiaResumoInternacaoitem.valorTotal.diariasSpecified)
                        {
                            loteResumo.Diarias = ctguiaResumoInternacaoitem.valorTotal.diarias;
                        }

                        if (ctguiaResumoInternacaoitem.valorTotal.taxasSpecified)
                        {
                            loteResumo.Taxas = ctguiaResumoInternacaoitem.valorTotal.taxas;
                        }
                        if (ctguiaResumoInternacaoitem.valorTotal.materiaisSpecified)
                        {
                            loteResumo.Materiais = ctguiaResumoInternacaoitem.valorTotal.materiais;
                        }
                        if (ctguiaResumoInternacaoitem.valorTotal.medicamentosSpecified)
                        {
                            loteResumo.Medicamentos = ctguiaResumoInternacaoitem.valorTotal.medicamentos;
                        }
                        if (ctguiaResumoInternacaoitem.valorTotal.gasesSpecified)
                        {
                            loteResumo.Gases = ctguiaResumoInternacaoitem.valorTotal.gases;
                        }
                        if (ctguiaResumoInternacaoitem.valorTotal.totalGeralSpecified)
                        {
                            loteResumo.TotalGeral = ctguiaResumoInternacaoitem.valorTotal.totalGeral;
                        }
                    }

                    #endregion

                    // observacao is copied as-is, null included.
                    loteResumo.Observacao = ctguiaResumoInternacaoitem.observacao;

                    // A guide is appended only after all of its sections convert, so lote never
                    // receives a partly filled guide.
                    lote.Add(loteResumo);
                }

                // Header conversion runs last, after every guide. If any guide throws, it never
                // runs and cabecalho stays null. A false result returns the cabecalho and erroTiss
                // that the overload produced.
                if (!Converter(mensagemTiss.cabecalho, out cabecalho, out erroTiss))
                {
                    return false;
                }

                return true;
            }
            catch (Exception exception)
            {
                // Exceptions from the casts, dereferences and byte conversions above end up here
                // and are wrapped with a fixed message in erroTiss. Any lote and numeroLote values
                // already assigned are left in place.
                erroTiss = new ErroTiss(exception, "LoteGuias - Falha ao converter lote guias internação");
                return false;
            }
        }
    }
}
